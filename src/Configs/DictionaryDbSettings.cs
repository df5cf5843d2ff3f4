/*
 * Gives the dictionary database its own settings type, adding nothing to DBSettings.
 */
using SERP.Framework.Common.Configs;

namespace SERP.Dictionary.DB.Configs
{
    public class DictionaryDbSettings : DBSettings
    {
          
    }
}
