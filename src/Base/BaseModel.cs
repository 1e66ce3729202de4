namespace Solo.Mdm.Models.Epass.Base;

/// <summary>
/// Base of the stored models: the Guid identity that the other models' ids point at.
/// </summary>
public class BaseModel
{
    public Guid Id { get; set; }
}
