/*
 * Loads identified images from resources embedded in the assembly that defines this class, looking
 * each one up by its complete ResourceID string.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Resources;

namespace Talrotro.OfficeTools.Resources
{
    public static class ResourceMan
    {
        private static ResourceManager _resourceMan = new ResourceManager(
            "Talrotro.OfficeTools.Resources",
            Assembly.GetCallingAssembly());
        
        static ResourceMan()
        {
            _resourceMan.IgnoreCase = true;
        }
        
        public static Image GetImage(
            ImageIdentifier id)
        {
            try
            {
                return Image.FromStream(typeof(ResourceMan).Assembly.GetManifestResourceStream(id.ResourceID));
            }
            catch (Exception ex)
            {
                // Any failure, including a name with no matching resource, is rethrown with the
                // requested name in the message and the original exception kept as the inner
                // exception.
                throw new Exception(string.Format("Failed to load resource '{0}'", id.ResourceID), ex);
            }
        }
    }
}
