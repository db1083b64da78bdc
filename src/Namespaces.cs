namespace BRARENEX.HSM.Helpers
{
}

namespace BRARENEX.HSM.Web.Extensions
{
}

namespace BRARENEX.HSM.Web.Providers
{
}
