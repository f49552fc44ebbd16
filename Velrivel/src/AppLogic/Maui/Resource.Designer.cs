namespace Velrivel.AppLogic.Maui
{
    public class Resource : _Microsoft.Android.Resource.Designer.Resource
    {
    }
}
