using System.Collections.Generic;
using System.IO;
using System.Linq;
using MiniExcelLibs;
using velnovan.Common.json;
using velnovan.excel;
using Xunit;

namespace velnovan.Tests
{
    public class HelperTests
    {
        public class Line { public string code { get; set; } public decimal qty { get; set; } }

        [Fact]
        public void Json_helper_round_trips_a_model()
        {
            var json = new NTJsonHelper().Serialize(new Line { code = "P·C30", qty = 12.5m });
            Assert.Equal("{\"code\":\"P·C30\",\"qty\":12.5}", json);
            Assert.Equal(12.5m, NTJsonHelper.DeserializeObj<Line>(json).qty);
        }

        [Fact]
        public void Log_helper_writes_to_the_configured_file()
        {
            TestLog.Helper().Log.Info("配比已下发");
            log4net.LogManager.Flush(1000);
            Assert.Contains("INFO 配比已下发", File.ReadAllText(TestLog.LogFile));
        }

        [Fact]
        public void Excel_helper_saves_a_list_that_reads_back()
        {
            string file = Path.Combine(TestLog.Folder, "lines.xlsx");
            ExcelHelper.SaveAs(file, new List<Line> { new Line { code = "A", qty = 1 }, new Line { code = "B", qty = 2 } });
            var rows = MiniExcel.Query<Line>(file).ToList();
            Assert.Equal(new[] { "A", "B" }, rows.Select(r => r.code));
            Assert.Equal(2m, rows[1].qty);
        }
    }
}
