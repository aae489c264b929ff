/*
 * Serializable COMAlertSetting, adding nothing to AbstractCOMAlertSetting's properties.
 */
using System;

namespace MappingStructure
{
    [Serializable]
    public class COMAlertSetting : AbstractCOMAlertSetting
    {
    }
}
