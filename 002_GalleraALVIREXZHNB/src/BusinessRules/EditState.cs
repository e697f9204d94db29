/*
 * Edit states numbered by position, from 添加 at 0 to 空 at 10.
 */
namespace Gallera.ALVIREX.ZHNB.BusinessRules
{
    public enum 录入状态
    {
        添加 = 0,
        删除,
        显示,
        校验,
        正常,
        浏览,
        撤销,
        修改,
        整理修改记录,
        整理添加记录,
        空
    }
}
