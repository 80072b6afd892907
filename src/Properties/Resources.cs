namespace DBQuery.Properties
{
    using System.Drawing;

    /// <summary>
    /// The arrow images of the Sort tab's buttons: blank placeholders.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap toLeft
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap toRight
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
