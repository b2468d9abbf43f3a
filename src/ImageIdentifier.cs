/*
 * Declares typed constants for embedded image resources. Each static field passes a file name up
 * the constructor chain, which adds the images folder and then the resources namespace to form the
 * full manifest resource name used for loading.
 */
namespace Talrotro.OfficeTools.Resources
{
    public class ImageIdentifier : ResourceIdentifier
    {
        public static readonly ImageIdentifier DatasetFieldType = new ImageIdentifier("Dataset_Field_Type.png");
        
        public static readonly ImageIdentifier HistoricalFieldType = new ImageIdentifier("Historical_Field_Type.gif");
        
        public static readonly ImageIdentifier RealtimeFieldType = new ImageIdentifier("Realtime_Field_Type.png");
        
        /// <summary>
        /// The "Images." prefix joins the file name, so DatasetFieldType resolves to
        /// "Talrotro.OfficeTools.Resources.Images.Dataset_Field_Type.png".
        /// </summary>
        protected ImageIdentifier(
            string resourceID)
            : base("Images." + resourceID)
        {
        }
    }
}
