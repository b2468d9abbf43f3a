/*
 * Loads the three built-in field-type images through ResourceMan and prints each one's resource ID
 * with its pixel width and height to the console.
 */
using System;
using System.Drawing;
using Talrotro.OfficeTools.Resources;

namespace Example
{
    public static class Program
    {
        public static void Main()
        {
            foreach (ImageIdentifier id in new[] { ImageIdentifier.DatasetFieldType, ImageIdentifier.HistoricalFieldType, ImageIdentifier.RealtimeFieldType })
            {
                Image image = ResourceMan.GetImage(id);
                Console.WriteLine(string.Format("{0}: {1}x{2}", id.ResourceID, image.Width, image.Height));
            }
        }
    }
}
