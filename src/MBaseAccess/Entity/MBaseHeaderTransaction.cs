/*
 * Declares an entity class with no members; the tests expect the header model to be assignable to
 * it.
 */
namespace MBaseAccess.Entity
{
    public class MBaseHeaderTransaction
    {

    }
}
