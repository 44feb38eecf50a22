/*
 * Declares an empty class with no members, so instances carry no data or behaviour.
 */
namespace MBaseAccess.Entity
{
    public class MBaseMessageType
    {

    }
}
