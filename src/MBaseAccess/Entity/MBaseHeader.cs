/*
 * Declares an entity class with no members; the tests expect a model instance to be assignable to
 * it.
 */
namespace MBaseAccess.Entity
{
    public class MBaseHeader
    {

    }
}
