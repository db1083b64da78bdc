// Stand-in for MvcJqGrid, which no registry serves: the view only imports its namespace.
namespace MvcJqGrid
{
}
