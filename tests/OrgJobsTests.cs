/*
 * Drives the ORG tab's links through the main window, checking the screen or message each link
 * yields and that the personnel editor screen is reused after the chart link runs.
 */
using Xunit;

namespace Tests
{
    /// <summary>The ORG tab: org chart, unit heads, cost centres, personnel editor.</summary>
    public class OrgJobsTests
    {
        [Fact]
        public void OrgLinks_OpenTheChartAndThePersonnelEditor()
        {
            using (var f = MainWindow.Open())
            {
                MainWindow.Expect(f,
                    "ni_ORG_chart", "frmEditOrganizationUnits",
                    "ni_STM_OrgUnits", "شما براي اين کار مجوز نداريد",
                    "ni_ORG_costcenters", "شما براي اين کار مجوز نداريد",
                    "ni_ORG_PersonnelEdit", "ORGUnitPersonnelEditor");
                var editor = MainWindow.Screen(f);
                Assert.Equal("معرفي پرسنل", editor.LableText);
                MainWindow.Run(f, "ni_ORG_chart");
                // Opening the personnel editor link again after the chart link must return the
                // same editor instance, not a new one.
                Assert.Same(editor, MainWindow.Opens<RATES.UI.ORG.Controls.ORGUnitPersonnelEditor>(f, "ni_ORG_PersonnelEdit"));
            }
        }
    }
}
