/*
 * Sets up the SysParamCategory entity for EF Core's model by adding one non-unique index on
 * ApplicationId, so queries filtering by it can use the index.
 */
using SERP.Dictionary.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace SERP.Dictionary.DB.EntityConfigurations
{
    public class SysParamCategoryEntityTypeConfiguration : IEntityTypeConfiguration<SysParamCategory>
    {
        public void Configure(EntityTypeBuilder<SysParamCategory> builder)
        {
            builder.HasIndex(b => b.ApplicationId);
        }
    }
}
