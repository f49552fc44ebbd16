/*
 * Lists the supported login kinds, numbered implicitly from Boss as 0 to None as 15.
 */
namespace Velrivel.AppLogic
{
    public enum LoginType
    {
        Boss,
        SoftwareSociety,
        Funxtion,
        CustomSingleLogin,
        FitnessVoordeelPas,
        Klikschema,
        Dixys,
        ClubPlanner,
        Logifit,
        Syx,
        NHNClubPlanner,
        Velrivel,
        ControlPlus,
        Boss2,
        ParentLogin,
        /// <summary>
        /// None is last, so default(LoginType) is Boss, not None.
        /// </summary>
        None
    }
}
