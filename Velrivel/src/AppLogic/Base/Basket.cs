namespace Velrivel.AppLogic.Base
{
    /// <summary>
    /// The webshop basket that Shop keeps; a new Basket is an empty one.
    /// </summary>
    public class Basket
    {
    }
}
