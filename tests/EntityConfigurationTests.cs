/*
 * Builds an EF Core model from every configuration class in the assembly holding
 * DictionaryDbSettings, then checks the indexes and decimal precision configured for the two
 * entities.
 */
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using SERP.Dictionary.DB.Configs;
using SERP.Dictionary.Entities;
using Xunit;

public class EntityConfigurationTests
{
    static IMutableEntityType Apply<T>()
    {
        var modelBuilder = new ModelBuilder();
        // Only configuration classes found in that assembly are applied.
        modelBuilder.ApplyConfigurationsFromAssembly(typeof(DictionaryDbSettings).Assembly);
        return modelBuilder.Model.FindEntityType(typeof(T));
    }

    [Fact]
    public void SysParamCategoryIndexesApplicationId()
    {
        var index = Assert.Single(Apply<SysParamCategory>().GetIndexes());
        Assert.Equal("ApplicationId", Assert.Single(index.Properties).Name);
        Assert.False(index.IsUnique);
    }

    [Fact]
    public void SysParamIndexesAndPrecision()
    {
        var type = Apply<SysParam>();
        var indexes = type.GetIndexes().ToList();
        // Order matters: the indexes must come back as ApplicationId then ParentId, each over
        // exactly one column.
        Assert.Equal(new[] { "ApplicationId", "ParentId" }, indexes.Select(i => Assert.Single(i.Properties).Name));
        Assert.All(indexes, i => Assert.False(i.IsUnique));
        foreach (var name in new[] { "ConditionFrom", "ConditionTo", "ValueFrom", "ValueTo" })
        {
            // Precision 18 with scale 6 leaves 12 integer digits, for example 999999999999.999999.
            Assert.Equal(18, type.FindProperty(name).GetPrecision());
            Assert.Equal(6, type.FindProperty(name).GetScale());
        }
    }
}
