/*
 * Plain entity: application key, optional parent key, four nullable decimal bounds.
 */
namespace SERP.Dictionary.Entities
{
    public class SysParam
    {
        public int Id { get; set; }
        public int ApplicationId { get; set; }
        public int? ParentId { get; set; }
        /// <summary>
        /// Tests expect these four bounds at precision 18, scale 6.
        /// </summary>
        public decimal? ConditionFrom { get; set; }
        public decimal? ConditionTo { get; set; }
        public decimal? ValueFrom { get; set; }
        public decimal? ValueTo { get; set; }
    }
}
