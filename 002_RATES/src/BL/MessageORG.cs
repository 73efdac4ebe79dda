using System.Collections.Generic;
using RA.DataAccess;

namespace RATES.BL
{
    /// <summary>A message sent to a unit for a financial year.</summary>
    public class MessageORG
    {
        public string Subject { get; private set; }
        public string Text { get; private set; }

        /// <summary>The unit's messages of the year, oldest first.</summary>
        public static List<MessageORG> Load_Unit(string year4, string t3Id)
        {
            var list = new List<MessageORG>();
            foreach (var r in DB.Rows("select subject, text from message_org where year4=@y and t3_id=@t order by id",
                                      "y", year4, "t", int.Parse(t3Id)))
                list.Add(new MessageORG { Subject = (string)r[0], Text = (string)r[1] });
            return list;
        }

        /// <summary>Sends a message to the unit for the year.</summary>
        public static void Send(string year4, int t3Id, string subject, string text)
        {
            DB.Execute("insert into message_org (year4, t3_id, subject, text) values (@y, @t, @s, @x)",
                       "y", year4, "t", t3Id, "s", subject, "x", text);
        }
    }
}
