// The logo is a placeholder: logoElrorio.png is a blank 273x84 picture, embedded in the
// assembly, that stands in for the original logo shown in Form1's picture box.
namespace MyHAND_GUI.Properties
{
    internal static class Resources
    {
        internal static System.Drawing.Bitmap logoElrorio
        {
            get
            {
                return new System.Drawing.Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("MyHAND_GUI.Properties.logoElrorio.png"));
            }
        }
    }
}
