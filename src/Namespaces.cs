// The program's own namespaces that some Futures and Fertilizer files import but take nothing
// from; declared here, empty, so those imports resolve.
namespace Base.Common { }
namespace MelsaZo.Database { }
namespace MelsaZo.Models.Core { }
