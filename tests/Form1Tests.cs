/*
 * Parses an XML list of STKUSER elements with Form1.GetFromXML, checking the ids in order and one
 * name, and checks that an empty string gives an empty list.
 */
using RATES;
using Xunit;

namespace Tests
{
    /// <summary>Form1.GetFromXML turns an XML list of STKUSER into objects.</summary>
    public class Form1Tests
    {
        [Fact]
        public void GetFromXML_ReadsTheThreeUsers()
        {
            var s = "<ALLSTKUSERS><STKUSER><PId>63</PId><FN>کاربر مدير سيستم</FN></STKUSER><STKUSER><PId>2924</PId><FN>کاربر نمونه يک</FN></STKUSER><STKUSER><PId>37857</PId><FN>کاربر نمونه دو</FN></STKUSER></ALLSTKUSERS>";
            var users = Form1.GetFromXML(s);
            // ConvertAll keeps list order, so this also checks that users come back in document
            // order.
            Assert.Equal(new[] { 63, 2924, 37857 }, users.ConvertAll(u => u.PId));
            Assert.Equal("کاربر نمونه يک", users[1].FN);
        }

        [Fact]
        public void GetFromXML_EmptyTextGivesEmptyList()
        {
            Assert.Empty(Form1.GetFromXML(""));
        }
    }
}
