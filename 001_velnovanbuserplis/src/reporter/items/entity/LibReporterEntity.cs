// The flat editing state of one laboratory report (ItemApi): the main record's fields (from
// LibReporter), the supplementary record's id, two device slots and 22 item slots.
using System;
using velnovan.api.orm.erp.modular.lib.model;

namespace velnovan.bus.erp.lis.reporter.items.entity
{
    /// <summary>
    /// Inherits LibReporter, so an instance carries the main record's properties next to the flat
    /// slots declared here. Every slot is an auto-property that holds its default (0, null or
    /// DateTime.MinValue) until it is set.
    /// </summary>
    public class LibReporterEntity : LibReporter
    {
        /// <summary>
        /// Declared here rather than on LibReporter; a new instance holds 0.
        /// </summary>
        public long reporterId { set; get; }

        public long fillId { set; get; }

        /// <summary>
        /// Device slot 1 runs from deviceId1 to testUser1. Slot 2 repeats the same seven properties
        /// with the suffix 2, so code that fills one slot has to be mirrored for the other.
        /// </summary>
        public long deviceId1 { set; get; }
        public string name1 { set; get; }
        public string jpm1 { set; get; }
        public string code1 { set; get; }
        public string spec1 { set; get; }
        /// <summary>
        /// A non-nullable DateTime, so an unfilled slot reads DateTime.MinValue rather than null.
        /// </summary>
        public DateTime expireDate1 { set; get; }
        public string testUser1 { set; get; }

        public long deviceId2 { set; get; }
        public string name2 { set; get; }
        public string jpm2 { set; get; }
        public string code2 { set; get; }
        public string spec2 { set; get; }
        public DateTime expireDate2 { set; get; }
        public string testUser2 { set; get; }

        /// <summary>
        /// Item slots pair idN with resultN for N from 1 to 22. An unused slot keeps id 0 and
        /// result null. Another slot would need a new pair of properties here.
        /// </summary>
        public long id1 { set; get; }
        public string result1 { set; get; }
        public long id2 { set; get; }
        public string result2 { set; get; }
        public long id3 { set; get; }
        public string result3 { set; get; }
        public long id4 { set; get; }
        public string result4 { set; get; }
        public long id5 { set; get; }
        public string result5 { set; get; }
        public long id6 { set; get; }
        public string result6 { set; get; }
        public long id7 { set; get; }
        public string result7 { set; get; }
        public long id8 { set; get; }
        public string result8 { set; get; }
        public long id9 { set; get; }
        public string result9 { set; get; }
        public long id10 { set; get; }
        public string result10 { set; get; }
        public long id11 { set; get; }
        public string result11 { set; get; }
        public long id12 { set; get; }
        public string result12 { set; get; }
        public long id13 { set; get; }
        public string result13 { set; get; }
        public long id14 { set; get; }
        public string result14 { set; get; }
        public long id15 { set; get; }
        public string result15 { set; get; }
        public long id16 { set; get; }
        public string result16 { set; get; }
        public long id17 { set; get; }
        public string result17 { set; get; }
        public long id18 { set; get; }
        public string result18 { set; get; }
        public long id19 { set; get; }
        public string result19 { set; get; }
        public long id20 { set; get; }
        public string result20 { set; get; }
        public long id21 { set; get; }
        public string result21 { set; get; }
        public long id22 { set; get; }
        public string result22 { set; get; }
    }
}
