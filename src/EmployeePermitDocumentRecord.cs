namespace Solo.Mdm.Models.Epass;

/// <summary>
/// Data model shared across the staff master-data system; EndDate null means no expiry date
/// recorded, and Document may be absent.
/// </summary>
public class EmployeePermitDocumentRecord
{
    /// <summary>
    /// PermitDocumentId
    /// </summary>
    public Guid PermitDocumentId { get; set; }
    /// <summary>
    /// Document
    /// </summary>
    public FileAttachment? Document { get; set; }
    /// <summary>
    /// EndDate
    /// </summary>
    public DateOnly? EndDate { get; set; }
}
