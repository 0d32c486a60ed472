/*
 * Holds one bool and raises ValueChanged on every set, even when the value is unchanged, with null
 * event arguments.
 */
namespace LORDELOR
{
    using System;
    public class Clsbool // 自定义类别
    {
        private bool boolValue;
        public event EventHandler ValueChanged; //当属性值发生变化时触发的事件

        public bool BoolValue
        {
            get { return boolValue; }
            set
            {
                boolValue = value;
                OnValueChange(); // 设置属性值时触发事件
            }
        }
        private void OnValueChange() // 触发ValueChanged事件
        {
            // With no subscribers the event is null, so raising is skipped.
            if (ValueChanged != null)
            {
                ValueChanged(this, null);
            }
        }
    }
}
