// Stand-in for the maker's framework (com.mivenia.framework), which no registry serves: only what src/ calls.
namespace com.mivenia.framework.gui.databinding {
    public class EnumWrapper<T> {
        public T Value { get; set; }
    }
}
namespace com.mivenia.framework.common.validation {
    public enum Severity {
        Error
    }
}
namespace com.mivenia.framework.gui.validation {
    public class ValidationMethodResult {
        public static readonly ValidationMethodResult Ok = new ValidationMethodResult(true);
        public ValidationMethodResult(bool passed) {
            this.Passed = passed;
        }
        public bool Passed { get; }
    }
}
namespace com.mivenia.framework.gui.validation.Rules {
    public delegate object GetPropertyValueDelegate();
    public abstract class ValidationRule {
        private readonly GetPropertyValueDelegate getter;
        protected ValidationRule(string name, string propertyName, string message, GetPropertyValueDelegate getter, com.mivenia.framework.common.validation.Severity severity) {
            this.Message = message;
            this.getter = getter;
        }
        public string Message { get; }
        protected System.Func<GetPropertyValueDelegate, com.mivenia.framework.gui.validation.ValidationMethodResult> ValidationMethod { get; set; }
        public com.mivenia.framework.gui.validation.ValidationMethodResult Validate() {
            return this.ValidationMethod(this.getter);
        }
    }
}
namespace com.mivenia.framework.gui.validation.attributes {
    public abstract class ValidationAttribute : System.Attribute {
        protected ValidationAttribute(string name, string messageTemplate, com.mivenia.framework.common.validation.Severity severity) {
            this.Name = name;
            this.MessageTemplate = messageTemplate;
            this.Severity = severity;
        }
        public string Name { get; }
        public string MessageTemplate { get; set; }
        public com.mivenia.framework.common.validation.Severity Severity { get; }
        public object Instance { get; set; }
        public System.Reflection.PropertyInfo PropertyInfo { get; set; }
        public object PropertyGetter() {
            return this.PropertyInfo.GetValue(this.Instance);
        }
        public abstract com.mivenia.framework.gui.validation.Rules.ValidationRule CreateValidationRule(object instance, System.Reflection.PropertyInfo propertyInfo);
    }
}
