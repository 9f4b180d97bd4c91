/*
 * Attribute that turns a marked property into a KnownGenderRule. CreateValidationRule records the
 * instance and property, looks up the message template again and passes the base class's property
 * getter to the rule.
 */
namespace com.mivenia.Family.Enumerations {
    /**
     * Validierungsattribut für Gender im Bereich Enumeration
     */
    [System.AttributeUsage(System.AttributeTargets.Property)]
    public class KnownGenderAttribute : com.mivenia.framework.gui.validation.attributes.ValidationAttribute {
        public KnownGenderAttribute() : base(ResourceStringTable.LookupString(33221), GetMessageTemplate(), com.mivenia.framework.common.validation.Severity.Error) {
        }
        public override com.mivenia.framework.gui.validation.Rules.ValidationRule CreateValidationRule(object instance, System.Reflection.PropertyInfo propertyInfo) {
            this.Instance = instance;
            this.PropertyInfo = propertyInfo;
            // The assignment inside the argument list both stores the fresh template on the
            // attribute and hands it to the new rule.
            return new KnownGenderRule(propertyInfo.Name, base.MessageTemplate = GetMessageTemplate(), new com.mivenia.framework.gui.validation.Rules.GetPropertyValueDelegate(base.PropertyGetter), base.Severity);
        }
        private static string GetMessageTemplate() {
            return ResourceManager.GetLabel(ResourceStringTable.LookupString(33199));
        }
    }
}
