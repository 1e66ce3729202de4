/*
 * Lists how a vehicle is held: owned, rented or leased, for VehicleIdentity.
 */
namespace Solo.Mdm.Models.Epass.Enums;

public enum VehicleOwnershipType
{
    Owned,

    Rented,

    Leased
}
