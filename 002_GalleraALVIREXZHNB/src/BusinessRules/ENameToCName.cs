/*
 * Declares ENameToCName, an internal class that has no members.
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    class ENameToCName
    {
    }
}
