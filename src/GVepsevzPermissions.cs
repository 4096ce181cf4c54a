/*
 * Groups the GPermission flags held by each GVepsevzDto row through its Permissions field.
 */
using Telvovio.General.ApplicationInterface;

namespace Telvovio.Evz.Interface
{
    public class GVepsevzPermissions : GPermissionSet
    {
        public GPermission lzeNovy;

        public GPermission lzeEvidovat;

        public GPermission lzeSchvalit;

        public GPermission lzeStornovat;

        public GPermission lzeZrusitStorno;

        public GPermission lzeDetail;
    }
}
