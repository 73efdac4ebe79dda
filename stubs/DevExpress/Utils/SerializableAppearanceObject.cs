// Stand-in for the DevExpress suite type DevExpress.Utils.SerializableAppearanceObject: an
// appearance the designer writes out (here the same as AppearanceObject).
namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
