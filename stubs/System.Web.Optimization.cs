// Stand-in for Microsoft.AspNet.Web.Optimization, which no registry serves: the view only imports its namespace.
namespace System.Web.Optimization
{
}
