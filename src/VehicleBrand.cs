/*
 * Names a vehicle brand and the vehicle kind ids it applies to; prints as Name.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class VehicleBrand : BaseModel
{
    public string? Name { get; set; }

    public Guid[] VehicleKindIds { get; set; } = [];

    public override string ToString() =>
        Name ?? "";
}
