/*
 * Rule that fails while the bound value is GeschlechtUnbekannt. The constructor installs
 * KnownGenderMethod as the validation method, which receives the getter and reads the current
 * property value on each check.
 */
namespace com.mivenia.Family.Enumerations {
    public class KnownGenderRule : com.mivenia.framework.gui.validation.Rules.ValidationRule {
        public const string KnownGenderValidationRuleName = "KnownGenderValidationRule";
        public KnownGenderRule(string propertyName, string message, com.mivenia.framework.gui.validation.Rules.GetPropertyValueDelegate getter, com.mivenia.framework.common.validation.Severity severity) : base(KnownGenderValidationRuleName, propertyName, message, getter, severity) {
            base.ValidationMethod = this.KnownGenderMethod;
        }
        private com.mivenia.framework.gui.validation.ValidationMethodResult KnownGenderMethod(com.mivenia.framework.gui.validation.Rules.GetPropertyValueDelegate valueDelegate) {
            object value = valueDelegate();
            // Anything that is not a GeschlechtType, including null, counts as
            // GeschlechtUnbekannt, so an unset or wrongly typed property also fails.
            com.mivenia.family.enumerations.GeschlechtType.Geschlecht geschlecht = (value as com.mivenia.family.enumerations.GeschlechtType == null ? com.mivenia.family.enumerations.GeschlechtType.Geschlecht.GeschlechtUnbekannt : ((com.mivenia.family.enumerations.GeschlechtType)value).Value);
            if (geschlecht == com.mivenia.family.enumerations.GeschlechtType.Geschlecht.GeschlechtUnbekannt) {
                // A false result marks the value invalid; male and female fall through to Ok.
                return new com.mivenia.framework.gui.validation.ValidationMethodResult(false);
            }
            return com.mivenia.framework.gui.validation.ValidationMethodResult.Ok;
        }
    }
}
