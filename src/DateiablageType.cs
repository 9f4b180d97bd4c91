/*
 * Wraps the Dateiablage enum in the framework's EnumWrapper for binding, so a new instance starts
 * at DateiablageNurAnzeigen.
 */
namespace com.mivenia.family.enumerations {
    public class DateiablageType : com.mivenia.framework.gui.databinding.EnumWrapper<DateiablageType.Dateiablage> {
        public DateiablageType() {
            base.Value = DateiablageType.Dateiablage.DateiablageNurAnzeigen;
        }
        public enum Dateiablage {
            DateiablageNurAnzeigen, DateiablageOrdner, DateiablageWebservice
        }
    }
}
