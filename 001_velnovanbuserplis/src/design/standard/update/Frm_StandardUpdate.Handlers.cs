/*
 * Wires each material slot of the standard-mix form to shared helpers: link clicks go to
 * ReporterDic or, for the two water slots, SelectItem; picture clicks and double clicks on a
 * quantity or weight-ratio box go to ItemEdit with the slot's stored line id; preview and print
 * both rebuild the print data through DealPrint. The two string helpers at the end build the grade
 * label and the slump class from text.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using velnovan.bus.erp.lis.design.standard;
using velnovan.Common.Common;
using velnovan.CustomControl.WinForm;
using velnovan.api.orm.dataContext.model;

namespace velnovan.bus.erp.lis.design.standard.update
{
    /// <summary>
    /// The handlers the layout wires and no split file holds: a slot's "…" link picks its test
    /// report (water slots: a stock item), its picture and a double click on its quantity or
    /// weight ratio edit the stored line, the status labels preview and print the standard mix.
    /// </summary>
    public partial class Frm_StandardUpdate : BaseForm
    {
        /// <summary>
        /// Slots of one material pass the same first number and differ only in the second, 1 or 2;
        /// the number pairs are handed on unchanged.
        /// </summary>
        private void llbl_cement1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => ReporterDic(sender, 5, 1);
        private void llbl_sand1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => ReporterDic(sender, 9, 1);
        private void llbl_sand2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => ReporterDic(sender, 9, 2);
        private void llbl_stone1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => ReporterDic(sender, 10, 1);
        private void llbl_stone2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => ReporterDic(sender, 10, 2);
        private void llbl_out1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => ReporterDic(sender, 8, 1);
        private void llbl_out2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => ReporterDic(sender, 8, 2);
        private void llbl_coal_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => ReporterDic(sender, 6, 1);
        private void llbl_slag_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => ReporterDic(sender, 7, 1);

        /// <summary>
        /// Unlike the report links, these pass no sender and no material number, only 1 or 2.
        /// </summary>
        private void llbl_water1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => SelectItem(1);
        private void llbl_water2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => SelectItem(2);

        /// <summary>
        /// Each picture reads its own Tag, while the double-click handlers below read the Code
        /// box's Tag, so for one slot both Tags have to hold the same line id.
        /// </summary>
        private void pBox_cement1_Click(object sender, EventArgs e) => ItemEdit(pBox_cement1.Tag);
        private void pBox_coal_Click(object sender, EventArgs e) => ItemEdit(pBox_coal.Tag);
        private void pBox_out1_Click(object sender, EventArgs e) => ItemEdit(pBox_out1.Tag);
        private void pBox_out2_Click(object sender, EventArgs e) => ItemEdit(pBox_out2.Tag);
        private void pBox_sand1_Click(object sender, EventArgs e) => ItemEdit(pBox_sand1.Tag);
        private void pBox_sand2_Click(object sender, EventArgs e) => ItemEdit(pBox_sand2.Tag);
        private void pBox_slag_Click(object sender, EventArgs e) => ItemEdit(pBox_slag.Tag);
        private void pBox_stone1_Click(object sender, EventArgs e) => ItemEdit(pBox_stone1.Tag);
        private void pBox_stone2_Click(object sender, EventArgs e) => ItemEdit(pBox_stone2.Tag);
        private void pBox_water1_Click(object sender, EventArgs e) => ItemEdit(pBox_water1.Tag);
        private void pBox_water2_Click(object sender, EventArgs e) => ItemEdit(pBox_water2.Tag);

        /// <summary>
        /// The quantity box and the weight-ratio box of a slot both use that slot's Code box Tag;
        /// the blend, second cement and other slots can be edited only this way, as they have no
        /// picture handler here.
        /// </summary>
        private void tBox_blend1Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_blend1Code.Tag);
        private void tBox_blend1WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_blend1Code.Tag);
        private void tBox_blend2Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_blend2Code.Tag);
        private void tBox_blend2WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_blend2Code.Tag);
        private void tBox_cement1Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_cement1Code.Tag);
        private void tBox_cement1WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_cement1Code.Tag);
        private void tBox_cement2Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_cement2Code.Tag);
        private void tBox_cement2WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_cement2Code.Tag);
        private void tBox_otherNum_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_otherCode.Tag);
        private void tBox_otherWeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_otherCode.Tag);
        private void tBox_out1Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_out1Code.Tag);
        private void tBox_out1WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_out1Code.Tag);
        private void tBox_out2Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_out2Code.Tag);
        private void tBox_out2WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_out2Code.Tag);
        private void tBox_sand1Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_sand1Code.Tag);
        private void tBox_sand1WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_sand1Code.Tag);
        private void tBox_sand2Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_sand2Code.Tag);
        private void tBox_sand2WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_sand2Code.Tag);
        private void tBox_stone1Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_stone1Code.Tag);
        private void tBox_stone1WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_stone1Code.Tag);
        private void tBox_stone2Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_stone2Code.Tag);
        private void tBox_stone2WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_stone2Code.Tag);
        private void tBox_water1Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_water1Code.Tag);
        private void tBox_water1WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_water1Code.Tag);
        private void tBox_water2Num_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_water2Code.Tag);
        private void tBox_water2WeightRatio_DoubleClick(object sender, EventArgs e) => ItemEdit(tBox_water2Code.Tag);

        /// <summary>
        /// Edits one stored material line (its id in the slot's Tag); the weight ratio is worked
        /// out against the first cement's quantity. An empty slot does nothing.
        /// </summary>
        private void ItemEdit(object tag)
        {
            if (tag == null) return;
            // The Tag's text has to parse as a long, or long.Parse throws; the first cement's
            // quantity is read from its box at the moment of the click.
            var frm = new Frm_StandardItemUpdate(long.Parse(tag.ToString()), NotNullConvert.ToDecimal(tBox_cement1Num.Text));
            ShowWindow(this, frm);
            // Counter is read right after ShowWindow returns; when it is above zero, the material
            // lines are fetched again.
            if (frm.Counter > 0)
            {
                StandardItemGetList();
            }
        }

        private dynamic DealPrint()
        {
            // The stored model for ID is fetched on each call and turned into a dynamic object;
            // each "as ComboboxDic" gives null when a person box has nothing selected or holds
            // another type.
            dynamic obj = API.ToDynamic(erpApi.LibStandardRateGetModel(ID));
            return new StandardObject<object>(this, erpApi).ToDynamic(ID, obj, cBox_chargeUser.SelectedItem as ComboboxDic, cBox_checkUser.SelectedItem as ComboboxDic, cBox_proofreadUser.SelectedItem as ComboboxDic, cBox_testUser.SelectedItem as ComboboxDic);
        }

        private void tlbl_preview_Click(object sender, EventArgs e)
        {
            // Preview and print use the same template code and data built afresh each time.
            PreviewByPrintOrder("104.001", DealPrint());//标准配合比
        }

        private void tlbl_print_Click(object sender, EventArgs e)
        {
            PrintByPrintOrder("104.001", DealPrint());//标准配合比
        }

        /// <summary>
        /// The grade label: class, strength, slump and impermeability, the given ones joined by
        /// spaces (for example "普通混凝土 C30 180±20 P6").
        /// </summary>
        private string SetConcreteFlag(string concreteClass, string strengthLevel, string slumps, string impermeabilityLevel)
        {
            // Null and empty parts are dropped, but a text of spaces is kept; for example
            // ("普通混凝土", null, "", "P8") gives "普通混凝土 P8", and four empty parts give an empty
            // label.
            return string.Join(" ", new[] { concreteClass, strengthLevel, slumps, impermeabilityLevel }.Where(w => !string.IsNullOrEmpty(w)));
        }

        /// <summary>
        /// The slump in mm (the leading number of the text, "180±20" gives 180) and its class after
        /// GB/T 14902: S1 10-40, S2 50-90, S3 100-150, S4 160-210, S5 220 and more; "" when the text
        /// has no number.
        /// </summary>
        private (decimal, string) GetSlumpLevel(string slumps)
        {
            // A null text is treated as empty; only the first number is taken, its decimal part
            // included, so "≥220" gives 220.
            Match m = Regex.Match(slumps ?? "", @"\d+(\.\d+)?");
            if (!m.Success) return (0, "");
            decimal slump = decimal.Parse(m.Value);
            // The tests run from the top class down, so a value between two listed ranges falls to
            // the lower class: 45 gives S1, 95 gives S2, 215 gives S4, and anything under 50, 0
            // included, gives S1.
            string level = slump >= 220 ? "S5" : slump >= 160 ? "S4" : slump >= 100 ? "S3" : slump >= 50 ? "S2" : "S1";
            return (slump, level);
        }
    }
}
