// Stand-in for the framework's settings base class, which is not part of this module.
namespace SERP.Framework.Common.Configs
{
    public class DBSettings
    {
    }
}
