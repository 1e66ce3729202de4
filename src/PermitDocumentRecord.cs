/*
 * Links a permit document id to an optional attached file and end date.
 */
namespace Solo.Mdm.Models.Epass;

public class PermitDocumentRecord
{
    public Guid PermitDocumentId { get; set; }

    public FileAttachment? Document { get; set; }

    public DateOnly? EndDate { get; set; }
}
