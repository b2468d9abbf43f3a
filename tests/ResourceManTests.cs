/*
 * Checks ResourceMan.GetImage: each built-in identifier must load in its expected image format,
 * and an unresolvable name must throw an exception that names the full resource path.
 */
using System;
using System.Drawing.Imaging;
using Xunit;

namespace Talrotro.OfficeTools.Resources.Tests
{
    public class ResourceManTests
    {
        /// <summary>
        /// Passes a file name the test expects not to resolve.
        /// </summary>
        private class MissingImage : ImageIdentifier
        {
            public MissingImage()
                : base("Missing.png")
            {
            }
        }

        [Fact]
        public void GetImageLoadsEachBuiltInImage()
        {
            Assert.Equal(ImageFormat.Png, ResourceMan.GetImage(ImageIdentifier.DatasetFieldType).RawFormat);
            // Unlike the other two images, the historical-field image is expected to be GIF.
            Assert.Equal(ImageFormat.Gif, ResourceMan.GetImage(ImageIdentifier.HistoricalFieldType).RawFormat);
            Assert.Equal(ImageFormat.Png, ResourceMan.GetImage(ImageIdentifier.RealtimeFieldType).RawFormat);
        }

        [Fact]
        public void GetImageNamesAMissingResource()
        {
            Exception ex = Assert.Throws<Exception>(() => ResourceMan.GetImage(new MissingImage()));
            // The short name "Missing.png" is expected to be qualified with the namespace and an
            // "Images." prefix in the message.
            Assert.Equal("Failed to load resource 'Talrotro.OfficeTools.Resources.Images.Missing.png'", ex.Message);
            Assert.NotNull(ex.InnerException);
        }
    }
}
