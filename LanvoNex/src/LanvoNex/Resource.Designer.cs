#pragma warning disable 1591

namespace LanvoNex {
    
    
    public class Resource : global::_Microsoft.Android.Resource.Designer.ResourceConstant {
        
        public Resource() {
        }
    }
}
#pragma warning restore 1591
