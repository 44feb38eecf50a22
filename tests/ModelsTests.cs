/*
 * Checks that each model instance is assignable to its paired entity type, so each model class
 * must be that entity class or inherit from it.
 */
using MBaseAPI.Models;
using Xunit;

public class ModelsTests
{
    [Fact]
    public void EachModelIsItsEntity()
    {
        Assert.IsAssignableFrom<MBaseAccess.Entity.MBaseHeaderTransaction>(new MBaseHeaderModel());
        Assert.IsAssignableFrom<MBaseAccess.Entity.MBaseMessageType>(new MBaseMessageTypeModel());
        Assert.IsAssignableFrom<MBaseAccess.Entity.MBaseHeader>(new MBaseHeader());
    }
}
