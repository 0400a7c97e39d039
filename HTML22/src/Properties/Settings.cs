using System.ComponentModel;
using System.Configuration;

namespace _HTMLエディター2._2.Properties {
    
    // Mono の設定プロバイダーは、一度も設定していない (既定値のままの) 値を空で user.config に書くため、
    // 次回の起動で文字列は ""、色は Color.Empty になってしまう。保存の前に、各値を設定し直しておく。
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, CancelEventArgs e) {
            foreach (SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
