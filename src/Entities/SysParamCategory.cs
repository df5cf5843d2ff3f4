/*
 * Plain entity holding only an id and an application key.
 */
namespace SERP.Dictionary.Entities
{
    public class SysParamCategory
    {
        public int Id { get; set; }
        public int ApplicationId { get; set; }
    }
}
