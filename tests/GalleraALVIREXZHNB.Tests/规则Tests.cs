/*
 * Checks the region filter conditions from AreaRules by filling adapters with them over the sample
 * province and counting or listing the rows that come back. Also checks that the data-state
 * monitor reports a recorded entry change until the summary run takes it in.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.BusinessRules;
using Gallera.ALVIREX.ZHNB.DataBase.HC11DataSetTableAdapters;
using Gallera.ALVIREX.ZHNB.DataBase.HJDataSetTableAdapters;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    /// <summary>The region rules every job filters by, and the data-state record the summaries clear.</summary>
    public class 规则Tests
    {
        [Fact]
        public void AreaRules_EachLevelTakesItsOwnEnterprisesAndLowerRegions()
        {
            Sample.Province();
            var hj = Installed.Adapter<HJTableAdapter>();
            var counts = new[] { "100000", "370000", "370100", "370101", "370124", "370800", "370200" }
                .Select(code => hj.Fill(AreaRules.GetConditon_HJ1001HC101录入(2008, code)).Rows.Count);
            // 370200 appears among the province's regions below but has no entered data, so its
            // count is zero.
            Assert.Equal(new[] { 3, 3, 2, 1, 1, 1, 0 }, counts);   // nation, province, city, 市辖区, county, other city, city without data

            var hc11 = Installed.Adapter<HC11TableAdapter>();
            // Returns the region codes the query condition matches, sorted. Each level returns
            // itself and the level directly below it, so the province lists cities but not their
            // counties.
            System.Func<string, string[]> below = code => hc11.FillUnite(AreaRules.GetConditon_HC101查询(code)).Rows.Cast<DataRow>()
                .Select(r => r["HC101"].ToString()).OrderBy(c => c).ToArray();
            Assert.Equal(new[] { "100000", "370000" }, below("100000"));
            Assert.Equal(new[] { "370000", "370100", "370200", "370800" }, below("370000"));
            Assert.Equal(new[] { "370100", "370101", "370102", "370103", "370124" }, below("370100"));
            Assert.True(AreaRules.Judge县区("370124"));
            Assert.False(AreaRules.Judge县区("370101"));
        }

        /// <summary>
        /// Shows the monitor form and reads its status label; the using block disposes the form
        /// afterwards.
        /// </summary>
        static string Monitor()
        {
            using (var monitor = new UI.系统设置.Frm数据状态实时查询())
            {
                monitor.Show();
                return ((Label)Installed.Get(monitor, "lbl状态")).Text;
            }
        }

        [Fact]
        public void 数据状态_ShowsAnEnteredChangeUntilTheSummaryTakesItIn()
        {
            Sample.Province();
            // Records an unsummarised change for one region; the summary run that follows is
            // expected to clear it.
            new SetTableState().SetModifyState(2008, "370102", "HJ1_1", "添加变更");   // as the entry forms record a save
            Assert.StartsWith("有1项数据变更尚未汇总", Monitor());
            数据统计Tests.Summarise();
            Assert.StartsWith("数据状态正常", Monitor());
        }
    }
}
