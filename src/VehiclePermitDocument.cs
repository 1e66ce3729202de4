/*
 * Names a vehicle permit document and the vehicle kind ids it applies to.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class VehiclePermitDocument : BaseModel
{
    public string? Name { get; set; }

    public Guid[] VehicleKindIds { get; set; } = [];

    public override string ToString() => 
        Name ?? "";
}
