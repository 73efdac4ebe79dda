// Stand-in for the DevExpress suite type DevExpress.XtraEditors.Repository.RepositoryItemColorEdit:
// the settings of a colour picker.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemColorEdit : RepositoryItem
    {
        /// <summary>True: double-clicking a colour cell opens the colour dialog from that colour.</summary>
        public bool ShowColorDialog { get; set; }
    }
}
