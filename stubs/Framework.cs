// Stand-in for the outside framework library.
namespace GALREVAN.Framework.Entities
{
    public class ACLObject
    {
    }
}

namespace GALREVAN.Framework.Entities.Interfaces
{
    public interface IACLBaseEntity
    {
    }

    public interface IImageEntity
    {
    }
}
