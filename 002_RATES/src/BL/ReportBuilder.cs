using System;
using System.Collections.Generic;
using RA.DataAccess;

namespace RATES.BL
{
    /// <summary>
    /// A queued asset report: which static method builds it (MethodName on the class Type names,
    /// 1 AST_CardRPTBase, 2 AST_CardRPTBaseAmor), with what Parameters, and, once built, its
    /// HTML (HyperLink) or the error it failed with. A queued entry has state 1.
    /// </summary>
    public class ReportBuilder
    {
        public enum StateRef : byte
        {
            Builded = 2,
            rebuild = 3
        }

        public int Id { get; private set; }
        public int Type { get; private set; }
        public string MethodName { get; private set; }
        public string Parameters { get; private set; }
        public string Year { get; private set; }
        public string HyperLink { get; set; }
        public byte State { get; set; }
        public DateTime? DueDate { get; set; }
        public int LineUp { get; set; }
        public string TextError { get; set; }

        /// <summary>The entries in the given state, of the unit and user (0 means any), oldest first.</summary>
        public static List<ReportBuilder> Load(int t3Id, int personnelId, int state)
        {
            var list = new List<ReportBuilder>();
            foreach (var r in DB.Rows(@"select id, type, method_name, parameters, year, hyper_link, state, due_date, line_up, text_error
                    from report_builder where (@t=0 or t3_id=@t) and (@p=0 or personnel_id=@p) and state=@s order by id",
                    "t", t3Id, "p", personnelId, "s", (short)state))
                list.Add(new ReportBuilder
                {
                    Id = (int)r[0], Type = (int)r[1], MethodName = (string)r[2], Parameters = (string)r[3],
                    Year = (string)r[4], HyperLink = (string)r[5], State = Convert.ToByte(r[6]),
                    DueDate = (DateTime?)r[7], LineUp = (int)r[8], TextError = (string)r[9]
                });
            return list;
        }

        /// <summary>Writes back the entry's result (state, date, HTML, place in line, error).</summary>
        public static void Save(ReportBuilder info)
        {
            if (info.Id < 1) return; // a blank builder: no entry was read
            DB.Execute(@"update report_builder set state=@s, due_date=@d, hyper_link=@h, line_up=@l, text_error=@e where id=@id",
                "s", (short)info.State, "d", info.DueDate, "h", info.HyperLink, "l", info.LineUp, "e", info.TextError, "id", info.Id);
        }

        /// <summary>Deletes the entries that failed (have an error text) and were queued before the date.</summary>
        public static void DeleteFailedReport(DateTime before)
        {
            DB.Execute("delete from report_builder where text_error is not null and created < @d", "d", before);
        }
    }
}
