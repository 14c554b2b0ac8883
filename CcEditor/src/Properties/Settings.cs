namespace CcEditor.Properties {
    
    
    /// <summary>
    /// Mono writes a setting that still holds its default value as an empty one, which then reads
    /// back empty: each setting is set before saving, so that its value is written.
    /// </summary>
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            foreach (System.Configuration.SettingsProperty property in this.Properties) {
                this[property.Name] = this[property.Name];
            }
        }
    }
}
