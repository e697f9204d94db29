/*
 * Holds a single query state, 查询, with value 0.
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    public enum 查询状态
    { 
        查询=0
    }
}
