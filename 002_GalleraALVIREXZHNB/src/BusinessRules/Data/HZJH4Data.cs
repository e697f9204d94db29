/*
 * Declares an empty internal class with only a parameterless constructor.
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules.Data
{
    class HZJH4Data
    {
        public HZJH4Data()
        {
        }
    }
}
