/*
 * Sets up the SysParam entity for EF Core's model with non-unique indexes on ApplicationId and
 * ParentId, and fixed decimal precision for the ConditionFrom/To and ValueFrom/To columns.
 */
using SERP.Dictionary.Entities;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace SERP.Dictionary.DB.EntityConfigurations
{    public class SysParamEntityTypeConfiguration : IEntityTypeConfiguration<SysParam>
    {
        public void Configure(EntityTypeBuilder<SysParam> builder)
        {
            builder.HasIndex(b => b.ApplicationId);
            builder.HasIndex(b => b.ParentId);

            // Precision 18 and scale 6 allow six decimal places and twelve integer digits, for
            // example 123456789012.123456.
            builder.Property(b => b.ConditionFrom).HasPrecision(18, 6);
            builder.Property(b => b.ConditionTo).HasPrecision(18, 6);

            builder.Property(b => b.ValueFrom).HasPrecision(18, 6);
            builder.Property(b => b.ValueTo).HasPrecision(18, 6);
        }
    }
}
