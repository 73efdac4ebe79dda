using System.Collections.Generic;
using RA.DataAccess;

namespace RATES.BL.Acc
{
    /// <summary>A template (shablon) of an accounting document, chosen in the template screens. A new template has Id 0.</summary>
    public class DocShablon
    {
        public int Id { get; private set; }
        public string Name { get; private set; }

        /// <summary>Every template, by name.</summary>
        public static List<DocShablon> LoadAll()
        {
            var list = new List<DocShablon>();
            foreach (var r in DB.Rows("select id, name from doc_shablon order by name"))
                list.Add(new DocShablon { Id = (int)r[0], Name = (string)r[1] });
            return list;
        }

        public override string ToString()
        {
            return Id < 1 ? "الگوي جديد" : Name;
        }
    }
}
