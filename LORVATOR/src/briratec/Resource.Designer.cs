namespace briratec {
    
    
    public partial class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
    }
}
