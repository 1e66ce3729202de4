/*
 * Groups a vehicle's registration document data: type, series, number, issue date and ownership,
 * with separate scan and contract file arrays that default to empty.
 */
using Solo.Mdm.Models.Epass.Enums;

namespace Solo.Mdm.Models.Epass;

public class VehicleIdentity
{
    public Guid? DocumentId { get; set; }

    public VehicleIdentityType? Type { get; set; }

    public string? Series { get; set; }

    public string? Number { get; set; }

    public DateOnly? IssueDate { get; set; }

    public VehicleOwnershipType? OwnershipType { get; set; }

    public FileAttachment[] IdentityScans { get; set; } = [];

    public FileAttachment[] Contracts { get; set; } = [];
}
