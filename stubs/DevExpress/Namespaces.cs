// Stand-in for the DevExpress suite: namespaces that the client's files import (using) but from
// which they use no type. An empty declaration is all a using directive needs.
namespace DevExpress.Data.Helpers { }
namespace DevExpress.Utils.Drawing { }
namespace DevExpress.XtraBars.Navigation { }
namespace DevExpress.XtraBars.Ribbon { }
namespace DevExpress.XtraEditors.ViewInfo { }
namespace DevExpress.XtraGrid.Columns { }
namespace DevExpress.XtraReports.Parameters { }
namespace DevExpress.XtraReports.UI { }
namespace DevExpress.XtraRichEdit.Model { }
