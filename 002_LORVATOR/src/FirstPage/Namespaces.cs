// Namespaces that FirstPageA's files import and take nothing from.
namespace FirstPage.Model.schema { }
namespace FirstPage.util { }
namespace LORVATOR.util { }
namespace LORVATOR.Service.Impi { }
namespace briratec.Service.impi { }
namespace Briratec.Maui.Core.Model.schema { }
namespace Briratec.Maui.Core.Models.Management { }
namespace Briratec.Maui.Core.util { }
namespace Briratec.Maui.Login.Messages { }
namespace Briratec.Maui.Login.Service.impi { }
namespace Briratec.CaddiePage.Controls { }
namespace Microsoft.Maui.Embedding { }
namespace Android.MediaDrm { }
namespace Android.Annotation { }
namespace Java.Net { }
