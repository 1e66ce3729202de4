/*
 * Lists the two access subject kinds, each with display text.
 */
using System.ComponentModel;

namespace Solo.Mdm.Models.Epass.Enums;

public enum AccessSubjectType
{
    [Description("Работник")]
    Employee,
    
    [Description("Транспортное средство")]
    Vehicle
}
