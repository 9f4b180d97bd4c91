/*
 * Wraps the Geschlecht enum for binding; new instances default to GeschlechtUnbekannt, which
 * KnownGenderRule rejects.
 */
namespace com.mivenia.family.enumerations {
    public class GeschlechtType : com.mivenia.framework.gui.databinding.EnumWrapper<GeschlechtType.Geschlecht> {
        public GeschlechtType() {
            base.Value = GeschlechtType.Geschlecht.GeschlechtUnbekannt;
        }
        public enum Geschlecht {
            GeschlechtMaennlich, GeschlechtWeiblich, GeschlechtUnbekannt
        }
    }
}
