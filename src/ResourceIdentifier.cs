/*
 * Holds a fully qualified manifest resource name. The constructor builds it once by prefixing the
 * namespace, and subclasses supply the rest of the path.
 */
namespace Talrotro.OfficeTools.Resources
{
    public class ResourceIdentifier
    {
        private string _resourceID;

        protected ResourceIdentifier(
            string resourceID)
        {
            _resourceID = "Talrotro.OfficeTools.Resources." + resourceID;
        }

        public virtual string ResourceID
        {
            get
            {
                return _resourceID;
            }
        }
    }
}
