namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary>Base of every section class of a form version.</summary>
    public abstract class ValidationSectionBase
    {
    }
}
