/*
 * Lists the kinds of form, with None as zero, the enum's default value.
 */
namespace Velrivel.AppLogic.Objects;

public enum FormType
{
    None = 0,
    Email = 1,
    NHNProspect = 2,
    ClangProspect = 3,
    GSOrderForm = 4
}
