// Stand-in for the Dapper.Contrib package, which the NuGet registry here does not serve. The
// files that import its namespace call nothing from it, so it declares the namespace alone.
namespace Dapper.Contrib { }
