/*
 * Holds a contract tied to one contractor id, with a start and end date, an optional attached
 * file, and the ids of the access targets it covers.
 */
using Solo.Mdm.Models.Epass.Base;

namespace Solo.Mdm.Models.Epass;

public class AdmissionContract : BaseModel
{
    public Guid ContractorId { get; set; }
    
    public string? Number { get; set; }
    
    public string? Name { get; set; }

    public DateTime StartDate { get; set; }
    
    public DateTime EndDate { get; set; }
    
    public FileAttachment? Attachment { get; set; }

    public Guid[] AccessTargetIds { get; set; } = [];
}
