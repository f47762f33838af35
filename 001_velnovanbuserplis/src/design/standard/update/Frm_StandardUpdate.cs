/*
 * Holds the controls of a WinForms form for editing one standard record, and fills its material
 * grid and per-material detail panels from a list of LibStandardRateItem. AnalysisItem passes the
 * same full list to one routine per material category. Each routine selects its items by exact
 * match on the string flag and copies their fields into a fixed set of controls: a detail panel
 * (picture box, brand, reporter code and extra fields) and a grid row (code, name, spec, num,
 * weight ratio). The item id goes into the Tag of the row's code box and, where a detail panel
 * exists, into the picture box Tag as well, so each control stays tied to its record. These
 * routines only write to controls and never clear them, so a category with no matching item keeps
 * whatever its controls already held.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using velnovan.api.orm.erp.modular.lib.model;
using velnovan.CustomControl;
using velnovan.CustomControl.WinForm;
using velnovan.bus.common;

namespace velnovan.bus.erp.lis.design.standard.update
{
    public partial class Frm_StandardUpdate : BaseForm
    {
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox tBox_serial;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tBox_checkId;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cBox_slumps;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cBox_strengthLevel;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cBox_stirMethod;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cBox_tampWay;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cBox_impermeabilityLevel;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cBox_concreteClass;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tBox_verificationTimes;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox tBox_other;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tBox_weberLevel;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tBox_bendLevel;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tBox_concreteFlag;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_update;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox tBox_adaptLevel;
        private System.Windows.Forms.ComboBox cBox_testStandard;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tBox_details;
        private System.Windows.Forms.TextBox tBox_contentCl;
        private System.Windows.Forms.TextBox tBox_standardImpermeabilityLevel;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox tBox_standardAdaptLevel;
        private System.Windows.Forms.TextBox tBox_admixture2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tBox_admixture1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tBox_initTime;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox tBox_slumpsHead;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cBox_testUser;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox cBox_proofreadUser;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox cBox_checkUser;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox cBox_chargeUser;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox tBox_updateTime;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox tBox_updateUserName;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox tBox_createTime;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox tBox_createUserName;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox tBox_sendTime;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox tBox_sendUser;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox tBox_sendStatus;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox cBox_admixture2Replace;
        private System.Windows.Forms.ComboBox cBox_admixture1Replace;
        private System.Windows.Forms.TextBox tBox_admixture2Coe;
        private System.Windows.Forms.TextBox tBox_admixture2ReplaceRate;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox tBox_admixture1Coe;
        private System.Windows.Forms.TextBox tBox_admixture1ReplaceRate;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox tBox_finalTime;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox tBox_waterBinderRatio;
        private System.Windows.Forms.TextBox tBox_mild;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox tBox_density;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tBox_sandNum;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox tBox_gasNum;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel9;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_preview;
        private System.Windows.Forms.ToolStripStatusLabel tlbl_print;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel12;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel13;
        /// <summary>
        /// Declared as a TextBox despite its prefix, so its value is read and written through Text,
        /// not through a selected item.
        /// </summary>
        private System.Windows.Forms.TextBox cBox_testId;
        private System.Windows.Forms.TextBox tBox_verificationCode;
        private System.Windows.Forms.TextBox tBox_environmentRequirement;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox tBox_cureHumidity;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox tBox_cureTemperature;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox tBox_cementOutCode;
        private System.Windows.Forms.TextBox tBox_reporterDays;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label116;
        /// <summary>
        /// Date pickers hold DateTime values, unlike tBox_verificationDate, which is a plain
        /// TextBox and takes free text.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dTime_cementOutDate;
        private System.Windows.Forms.DateTimePicker dTime_checkDate;
        private System.Windows.Forms.TextBox tBox_slumpsAdd;
        private System.Windows.Forms.Label label57;
        /// <summary>
        /// Spec column of the material grid. It has one text box per row, thirteen rows in all:
        /// cement, sand, stone, admixture (out), blend and water each have slots 1 and 2, plus one
        /// other row. The routines below write item.spec here for their rows.
        /// </summary>
        private System.Windows.Forms.TextBox tBox_otherSpec;
        private System.Windows.Forms.TextBox tBox_water2Spec;
        private System.Windows.Forms.TextBox tBox_water1Spec;
        private System.Windows.Forms.TextBox tBox_blend2Spec;
        private System.Windows.Forms.TextBox tBox_blend1Spec;
        private System.Windows.Forms.TextBox tBox_out2Spec;
        private System.Windows.Forms.TextBox tBox_out1Spec;
        private System.Windows.Forms.TextBox tBox_stone2Spec;
        private System.Windows.Forms.TextBox tBox_stone1Spec;
        private System.Windows.Forms.TextBox tBox_sand2Spec;
        private System.Windows.Forms.TextBox tBox_sand1Spec;
        private System.Windows.Forms.TextBox tBox_cement2Spec;
        private System.Windows.Forms.TextBox tBox_cement1Spec;
        private System.Windows.Forms.Label label66;
        /// <summary>
        /// Name column of the same thirteen-row grid. Each box receives item.name for the slot its
        /// flag maps to.
        /// </summary>
        private System.Windows.Forms.TextBox tBox_otherName;
        private System.Windows.Forms.TextBox tBox_water2Name;
        private System.Windows.Forms.TextBox tBox_water1Name;
        private System.Windows.Forms.TextBox tBox_blend2Name;
        private System.Windows.Forms.TextBox tBox_blend1Name;
        private System.Windows.Forms.TextBox tBox_out2Name;
        private System.Windows.Forms.TextBox tBox_out1Name;
        private System.Windows.Forms.TextBox tBox_stone2Name;
        private System.Windows.Forms.TextBox tBox_stone1Name;
        private System.Windows.Forms.TextBox tBox_sand2Name;
        private System.Windows.Forms.TextBox tBox_sand1Name;
        private System.Windows.Forms.TextBox tBox_cement2Name;
        private System.Windows.Forms.TextBox tBox_cement1Name;
        private System.Windows.Forms.Label label64;
        /// <summary>
        /// Code column. Besides the visible item.code, the routines below store item.id in each
        /// box's Tag, so the grid row keeps the record id even for the other row, which has no
        /// picture box.
        /// </summary>
        private System.Windows.Forms.TextBox tBox_otherCode;
        private System.Windows.Forms.TextBox tBox_water2Code;
        private System.Windows.Forms.TextBox tBox_water1Code;
        private System.Windows.Forms.TextBox tBox_blend2Code;
        private System.Windows.Forms.TextBox tBox_blend1Code;
        private System.Windows.Forms.TextBox tBox_out2Code;
        private System.Windows.Forms.TextBox tBox_out1Code;
        private System.Windows.Forms.TextBox tBox_stone2Code;
        private System.Windows.Forms.TextBox tBox_stone1Code;
        private System.Windows.Forms.TextBox tBox_sand2Code;
        private System.Windows.Forms.TextBox tBox_sand1Code;
        private System.Windows.Forms.TextBox tBox_cement2Code;
        private System.Windows.Forms.TextBox tBox_cement1Code;
        /// <summary>
        /// Weight-ratio column. The value is shown through item.weightRatio.ToString(), so the box
        /// holds text and must be parsed again before any numeric use.
        /// </summary>
        private System.Windows.Forms.TextBox tBox_otherWeightRatio;
        private System.Windows.Forms.TextBox tBox_water2WeightRatio;
        private System.Windows.Forms.TextBox tBox_water1WeightRatio;
        private System.Windows.Forms.TextBox tBox_blend2WeightRatio;
        private System.Windows.Forms.TextBox tBox_blend1WeightRatio;
        private System.Windows.Forms.TextBox tBox_out2WeightRatio;
        private System.Windows.Forms.TextBox tBox_out1WeightRatio;
        private System.Windows.Forms.TextBox tBox_stone2WeightRatio;
        private System.Windows.Forms.TextBox tBox_stone1WeightRatio;
        private System.Windows.Forms.TextBox tBox_sand2WeightRatio;
        private System.Windows.Forms.TextBox tBox_sand1WeightRatio;
        private System.Windows.Forms.TextBox tBox_cement2WeightRatio;
        private System.Windows.Forms.TextBox tBox_cement1WeightRatio;
        private System.Windows.Forms.Label label69;
        /// <summary>
        /// Quantity column. Like the weight ratio, it holds item.num as text produced by
        /// ToString().
        /// </summary>
        private System.Windows.Forms.TextBox tBox_otherNum;
        private System.Windows.Forms.TextBox tBox_water2Num;
        private System.Windows.Forms.TextBox tBox_water1Num;
        private System.Windows.Forms.TextBox tBox_blend2Num;
        private System.Windows.Forms.TextBox tBox_blend1Num;
        private System.Windows.Forms.TextBox tBox_out2Num;
        private System.Windows.Forms.TextBox tBox_out1Num;
        private System.Windows.Forms.TextBox tBox_stone2Num;
        private System.Windows.Forms.TextBox tBox_stone1Num;
        private System.Windows.Forms.TextBox tBox_sand2Num;
        private System.Windows.Forms.TextBox tBox_sand1Num;
        private System.Windows.Forms.TextBox tBox_cement2Num;
        private System.Windows.Forms.TextBox tBox_cement1Num;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Panel pan_item_src;
        private System.Windows.Forms.ComboBox cBox_cement1brand;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.LinkLabel llbl_cement1;
        private System.Windows.Forms.TextBox tBox_cement1ReporterCode;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.TextBox tBox_cement1AddMsg;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox tBox_cement1TestLevel;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.ComboBox cBox_cement1StrengthLevel;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.LinkLabel llbl_sand1;
        private System.Windows.Forms.TextBox tBox_sand1ReporterCode;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TextBox tBox_sand1_addMsg;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox tBox_sand1Density;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.ComboBox cBox_sand1Brand;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.ComboBox cBox_sand1Fineness;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.LinkLabel llbl_water2;
        private System.Windows.Forms.LinkLabel llbl_water1;
        private System.Windows.Forms.TextBox tBox_water2ReporterCode;
        private System.Windows.Forms.TextBox tBox_water1ReporterCode;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.ComboBox cBox_water2Brand;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.ComboBox cBox_water1Brand;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.GroupBox groupBox10;
        /// <summary>
        /// Detail panel for coal (flag "51") and slag (flag "52"). AnalysisCoal and AnalysisSlag
        /// fill it, and its data also appears in grid rows blend1 and blend2.
        /// </summary>
        private System.Windows.Forms.LinkLabel llbl_slag;
        private System.Windows.Forms.LinkLabel llbl_coal;
        private System.Windows.Forms.TextBox tBox_slagReporterCode;
        private System.Windows.Forms.TextBox tBox_coalReporterCode;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.TextBox tBox_slag_addMsg;
        private System.Windows.Forms.TextBox tBox_coal_addMsg;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        /// <summary>
        /// Receives item.value2 as raw text. There is no numeric conversion, so anything the record
        /// holds in value2 is shown unchanged.
        /// </summary>
        private System.Windows.Forms.TextBox tBox_slagOutNum;
        private System.Windows.Forms.TextBox tBox_coalOutNum;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.ComboBox cBox_slagBrand;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.ComboBox cBox_coalBrand;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.ComboBox cBox_slagProUnit;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.ComboBox cBox_coalProUnit;
        private System.Windows.Forms.GroupBox groupBox9;
        /// <summary>
        /// Detail panel for admixtures. Slot 1 takes flag "41"; slot 2 takes whichever of "42",
        /// "43" or "44" comes last in the list.
        /// </summary>
        private System.Windows.Forms.LinkLabel llbl_out2;
        private System.Windows.Forms.LinkLabel llbl_out1;
        private System.Windows.Forms.TextBox tBox_out2ReporterCode;
        private System.Windows.Forms.TextBox tBox_out1ReporterCode;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox tBox_out2_addMsg;
        private System.Windows.Forms.TextBox tBox_out1_addMsg;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        /// <summary>
        /// Receives item.value2 for the admixture slots, the same source field that the coal and
        /// slag panels show as OutNum.
        /// </summary>
        private System.Windows.Forms.TextBox tBox_out2FactoryNum;
        private System.Windows.Forms.TextBox tBox_out1FactoryNum;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.ComboBox cBox_out2Brand;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.ComboBox cBox_out1Brand;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.ComboBox cBox_out2ProUnit;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.ComboBox cBox_out1ProUnit;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.LinkLabel llbl_stone2;
        private System.Windows.Forms.LinkLabel llbl_stone1;
        private System.Windows.Forms.TextBox tBox_stone2ReporterCode;
        private System.Windows.Forms.TextBox tBox_stone1ReporterCode;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.TextBox tBox_stone2_addMsg;
        private System.Windows.Forms.TextBox tBox_stone1_addMsg;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.TextBox tBox_stone2Density;
        private System.Windows.Forms.TextBox tBox_stone1Density;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.ComboBox cBox_stone2Brand;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.ComboBox cBox_stone1Brand;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.ComboBox cBox_stone2Situation;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.ComboBox cBox_stone1Situation;
        private System.Windows.Forms.LinkLabel llbl_sand2;
        private System.Windows.Forms.TextBox tBox_sand2ReporterCode;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox tBox_sand2_addMsg;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TextBox tBox_sand2Density;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.ComboBox cBox_sand2Brand;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.ComboBox cBox_sand2Fineness;
        private System.Windows.Forms.Panel pan_item;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox14;
        /// <summary>
        /// Eleven delete links, one for each detail panel with a picture box.
        /// </summary>
        private System.Windows.Forms.LinkLabel llbl_water2_del;
        private System.Windows.Forms.LinkLabel llbl_water1_del;
        private System.Windows.Forms.LinkLabel llbl_slag_del;
        private System.Windows.Forms.LinkLabel llbl_coal_del;
        private System.Windows.Forms.LinkLabel llbl_out2_del;
        private System.Windows.Forms.LinkLabel llbl_out1_del;
        private System.Windows.Forms.LinkLabel llbl_stone2_del;
        private System.Windows.Forms.LinkLabel llbl_stone1_del;
        private System.Windows.Forms.LinkLabel llbl_sand1_del;
        private System.Windows.Forms.LinkLabel llbl_sand2_del;
        private System.Windows.Forms.LinkLabel llbl_cement1_del;
        /// <summary>
        /// Each picture box Tag receives the item id of its panel's record. The same id is written
        /// to the matching grid code box Tag, so both controls point at the same record.
        /// </summary>
        private System.Windows.Forms.PictureBox pBox_stone2;
        private System.Windows.Forms.PictureBox pBox_stone1;
        private System.Windows.Forms.PictureBox pBox_water2;
        private System.Windows.Forms.PictureBox pBox_water1;
        private System.Windows.Forms.PictureBox pBox_slag;
        private System.Windows.Forms.PictureBox pBox_coal;
        private System.Windows.Forms.PictureBox pBox_out2;
        private System.Windows.Forms.PictureBox pBox_out1;
        private System.Windows.Forms.PictureBox pBox_sand1;
        private System.Windows.Forms.PictureBox pBox_sand2;
        private System.Windows.Forms.PictureBox pBox_cement1;
        private System.Windows.Forms.ComboBox cBox_testAge;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tBox_verificationDate;

		/// <summary>
		/// Fills the form from the full item list by calling one routine per category in a fixed
		/// sequence. Every routine gets the whole list and filters it again by flag, so an item
		/// whose flag no routine matches (for example "45" or "53") is silently ignored. A null
		/// list makes the Where call in the category routines throw ArgumentNullException. An empty
		/// list writes nothing and leaves the controls as they were.
		/// </summary>
		private void AnalysisItem(List<LibStandardRateItem> items)
        {            
            AnalysisSand(items); //骨料
            AnalysisStone(items);
            AnalysisCement(items);//胶材
            // AnalysisCoal, AnalysisSlag, AnalysisOut, AnalysisWater and AnalysisOther each write
            // a separate set of controls, so reordering these five among themselves does not
            // change what ends up on screen.
            AnalysisCoal(items);
            AnalysisSlag(items);
            AnalysisOut(items);//外加剂
            AnalysisWater(items);
            AnalysisOther(items); 
        }

        /// <summary>
        /// Fills the single other row from items flagged "71". Duplicates are handled by
        /// overwriting in list order, so the last match wins: with [71 A, 71 B] the row shows B.
        /// The other row has no detail panel, so only the grid boxes are set.
        /// </summary>
        private void AnalysisOther(List<LibStandardRateItem> items)
        {
            // ToList takes the matching items before the loop. A flag such as " 71" or "071" does
            // not match, because the comparison is exact and ordinal.
            var temps = items.Where(w => w.flag == "71").ToList();
            foreach (var item in temps)
            {
                // The switch has a single case equal to the filter above, so every item that
                // reaches it takes that branch.
                switch (item.flag)
                {
                    case "71":
                        // The id is kept only in the code box Tag, since this row has no picture
                        // box to carry it.
                        tBox_otherCode.Tag = item.id;
                        tBox_otherCode.Text = item.code;
                        tBox_otherName.Text = item.name;
                        tBox_otherSpec.Text = item.spec;
                        // item.num is shown through its ToString(), so the grid holds its default
                        // text form, not a formatted quantity.
                        tBox_otherNum.Text = item.num.ToString();
                        tBox_otherWeightRatio.Text = item.weightRatio.ToString();
                        break;
                }
            }
        }

        /// <summary>
        /// Fills water slots 1 and 2 from flags "61" and "62". Like AnalysisOther, it loops in list
        /// order, so a repeated flag lets its last item overwrite the earlier one. Water panels
        /// carry brand and reporter code only; value1, value2 and addMsg are not shown for water.
        /// </summary>
        private void AnalysisWater(List<LibStandardRateItem> items)
        {            
            // Both flags are selected in one pass. An item flagged "63" matches neither and never
            // reaches the switch.
            var temps = items.Where(w => w.flag == "61" || w.flag == "62").ToList();
            foreach (var item in temps)
            {
                switch (item.flag)
                {
                    case "61":
                        // The id goes into two Tags, the panel picture box and the grid code box,
                        // so either control can identify the record later.
                        pBox_water1.Tag = item.id;
                        // The brand combo box gets its Text set directly, without selecting an
                        // item from its list.
                        cBox_water1Brand.Text = item.brand;
                        tBox_water1ReporterCode.Text = item.reporterCode;
                        tBox_water1Code.Tag = item.id;
                        tBox_water1Code.Text = item.code;
                        tBox_water1Name.Text = item.name;
                        tBox_water1Spec.Text = item.spec;
                        tBox_water1Num.Text = item.num.ToString();
                        tBox_water1WeightRatio.Text = item.weightRatio.ToString();
                        break;
                    // Flag "62" fills slot 2 with the same field mapping as slot 1, against the
                    // slot-2 controls.
                    case "62":
                        pBox_water2.Tag = item.id;
                        cBox_water2Brand.Text = item.brand;
                        tBox_water2ReporterCode.Text = item.reporterCode;
                        tBox_water2Code.Tag = item.id;
                        tBox_water2Code.Text = item.code;
                        tBox_water2Name.Text = item.name;
                        tBox_water2Spec.Text = item.spec;
                        tBox_water2Num.Text = item.num.ToString();
                        tBox_water2WeightRatio.Text = item.weightRatio.ToString();
                        break;
                }
            }
        }

        /// <summary>
        /// Fills the slag panel and grid row blend2 from the first item flagged "52". Because it
        /// uses FirstOrDefault rather than a loop, a duplicate keeps the first match: with [52 A,
        /// 52 B] the panel shows A. The looping routines would show B in the same case.
        /// </summary>
        private void AnalysisSlag(List<LibStandardRateItem> items)
        {
            var temp = items.Where(w => w.flag == "52").FirstOrDefault();
            // When no item has flag "52", nothing is written and the slag controls keep their
            // earlier contents.
            if (temp != null)
            {
                var item = temp;
                pBox_slag.Tag = item.id;
                cBox_slagBrand.Text = item.brand;
                // value1 fills the production-unit combo box and value2 fills the output-number
                // box. Both are shown as plain strings.
                cBox_slagProUnit.Text = item.value1;
                tBox_slagOutNum.Text = item.value2;
                tBox_slag_addMsg.Text = item.addMsg;
                tBox_slagReporterCode.Text = item.reporterCode;
                // Slag maps to grid row blend2, while coal uses blend1, so these two routines
                // never write the same grid boxes.
                tBox_blend2Code.Tag = item.id;
                tBox_blend2Code.Text = item.code;
                tBox_blend2Name.Text = item.name;
                tBox_blend2Spec.Text = item.spec;
                tBox_blend2Num.Text = item.num.ToString();
                tBox_blend2WeightRatio.Text = item.weightRatio.ToString();
            }
        }

        /// <summary>
        /// Same shape as AnalysisSlag, but keyed on flag "51" and writing the coal panel and grid
        /// row blend1. The first match wins, and a missing match leaves the controls untouched.
        /// </summary>
        private void AnalysisCoal(List<LibStandardRateItem> items)
        {
            var temp = items.Where(w => w.flag == "51").FirstOrDefault();
            if (temp != null)
            {
                var item = temp;
                pBox_coal.Tag = item.id;
                cBox_coalBrand.Text = item.brand;
                cBox_coalProUnit.Text = item.value1;
                tBox_coalOutNum.Text = item.value2;
                tBox_coal_addMsg.Text = item.addMsg;
                tBox_coalReporterCode.Text = item.reporterCode;
                // The coal record's id and grid values go to the blend1 row.
                tBox_blend1Code.Tag = item.id;
                tBox_blend1Code.Text = item.code;
                tBox_blend1Name.Text = item.name;
                tBox_blend1Spec.Text = item.spec;
                tBox_blend1Num.Text = item.num.ToString();
                tBox_blend1WeightRatio.Text = item.weightRatio.ToString();
            }
        }

        /// <summary>
        /// Fills admixture slots from flags "41" to "44". Flag "41" always goes to slot 1, and the
        /// other three share slot 2 through the default branch. Items are applied in list order, so
        /// a later item for the same slot replaces the earlier one. Example: [41 P, 42 X, 44 Y]
        /// ends with slot 1 showing P and slot 2 showing Y. With [41 P, 44 Y, 42 X], slot 2 shows X
        /// instead.
        /// </summary>
        private void AnalysisOut(List<LibStandardRateItem> items)
        {            
            // The filter limits the loop to the four admixture flags, so only "42", "43" and "44"
            // can reach the default branch below.
            var temps = items.Where(w => w.flag == "41" || w.flag == "42" || w.flag == "43" || w.flag == "44").ToList();
            foreach (var item in temps)
            {
                switch (item.flag)
                {
                    case "41":
                        pBox_out1.Tag = item.id;
                        cBox_out1Brand.Text = item.brand;
                        cBox_out1ProUnit.Text = item.value1;
                        // value2 is shown as the factory number for slot 1, while value1 fills the
                        // production-unit combo box.
                        tBox_out1FactoryNum.Text = item.value2;
                        tBox_out1_addMsg.Text = item.addMsg;
                        tBox_out1ReporterCode.Text = item.reporterCode;
                        tBox_out1Code.Tag = item.id;
                        tBox_out1Code.Text = item.code;
                        tBox_out1Name.Text = item.name;
                        tBox_out1Spec.Text = item.spec;
                        tBox_out1Num.Text = item.num.ToString();
                        tBox_out1WeightRatio.Text = item.weightRatio.ToString();
                        break;                        
                    // The default branch covers "42", "43" and "44" alike. Only one of them can
                    // remain visible in slot 2, namely the last in list order.
                    default:
                        pBox_out2.Tag = item.id;
                        cBox_out2Brand.Text = item.brand;
                        cBox_out2ProUnit.Text = item.value1;
                        tBox_out2FactoryNum.Text = item.value2;
                        tBox_out2_addMsg.Text = item.addMsg;
                        tBox_out2ReporterCode.Text = item.reporterCode;
                        // Slot 2 keeps the id of whichever of the three flags was written last, in
                        // both its picture box Tag and its code box Tag.
                        tBox_out2Code.Tag = item.id;
                        tBox_out2Code.Text = item.code;
                        tBox_out2Name.Text = item.name;
                        tBox_out2Spec.Text = item.spec;
                        tBox_out2Num.Text = item.num.ToString();
                        tBox_out2WeightRatio.Text = item.weightRatio.ToString();
                        break;
                }
            }
        }
    }
}
