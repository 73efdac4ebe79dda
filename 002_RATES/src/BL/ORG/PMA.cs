using System.Collections.Generic;
using RA.DataAccess;

namespace RATES.BL.ORG
{
    /// <summary>Per-user denial of single controls, by their English (control) names.</summary>
    public static class PMA
    {
        /// <summary>The names of the controls the user may not use.</summary>
        public static List<string> LoadFULLEnNamesOnlyForLogedUser(Personnel p)
        {
            var names = new List<string>();
            foreach (var r in DB.Rows("select control_name from pma_denied where personnel_id=@id order by control_name", "id", p.Id))
                names.Add((string)r[0]);
            return names;
        }
    }
}
