// Stand-in for the framework namespace Telvovio.General.ApplicationInterface, which cannot be
// had here. The request and response records are named by the service contracts only as types.

using System;

namespace Telvovio.General.ApplicationInterface
{
    /// <summary>
    /// A service contract whose server class the framework activates.
    /// </summary>
    public interface IGAppLogic
    {
    }

    /// <summary>
    /// Names, as text, the server class that implements a contract.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public sealed class ActivatedObjectAttribute : Attribute
    {
        public ActivatedObjectAttribute(string typeName)
        {
            TypeName = typeName;
        }

        public string TypeName { get; }
    }

    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public sealed class GInternalServiceAttribute : Attribute
    {
        public string Domain { get; set; }

        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class GInternalServiceMethodAttribute : Attribute
    {
    }

    /// <summary>
    /// Names the filter record that fills a list request.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class GFilterDtoAttribute : Attribute
    {
        public GFilterDtoAttribute(Type filterDtoType)
        {
            FilterDtoType = filterDtoType;
        }

        public Type FilterDtoType { get; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class GValidationIgnoreAttribute : Attribute
    {
    }

    public class GServiceListRequest<T>
    {
    }

    public class GServiceListResponse<T>
    {
    }

    public class GServiceReadRequest<T>
    {
    }

    public class GServiceReadResponse<T>
    {
    }

    public class GServiceSaveRequest<T>
    {
    }

    public class GServiceSaveResponse<T>
    {
    }

    public class GServiceGroupRequest<T>
    {
    }

    public class GServiceGroupResponse<T>
    {
    }

    public class GServiceActionRequest<T>
    {
    }

    public class GServiceActionResponse<T>
    {
    }

    public class GPermissionSet
    {
    }

    public class GPermission
    {
    }

    public class GCommonReturnDto
    {
    }
}
