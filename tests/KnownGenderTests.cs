/// <summary>
/// Checks by reflection that the rule built by the KnownGender attribute carries the attribute's
/// message template. The rule should pass only once the property holds a GeschlechtType wrapper set
/// to a gender, and fail for the default wrapper, for null and for a bare enum value. A second test
/// expects a new storage setting to start as display-only.
/// </summary>
public class KnownGenderTests {
    /// <summary>
    /// Geschlecht is typed object and has a setter, so the test can put null, a bare enum value or
    /// a new wrapper into it.
    /// </summary>
    public class Person {
        [com.mivenia.Family.Enumerations.KnownGender]
        public object Geschlecht { get; set; } = new com.mivenia.family.enumerations.GeschlechtType();
    }

    [Xunit.Fact]
    public void RuleFailsUntilAGenderIsChosen() {
        Person person = new Person();
        System.Reflection.PropertyInfo property = typeof(Person).GetProperty("Geschlecht");
        com.mivenia.Family.Enumerations.KnownGenderAttribute attribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<com.mivenia.Family.Enumerations.KnownGenderAttribute>(property);
        com.mivenia.framework.gui.validation.Rules.ValidationRule rule = attribute.CreateValidationRule(person, property);
        Xunit.Assert.Equal(attribute.MessageTemplate, rule.Message);
        Xunit.Assert.False(rule.Validate().Passed);
        person.Geschlecht = null;
        Xunit.Assert.False(rule.Validate().Passed);
        person.Geschlecht = com.mivenia.family.enumerations.GeschlechtType.Geschlecht.GeschlechtWeiblich;
        Xunit.Assert.False(rule.Validate().Passed);
        person.Geschlecht = new com.mivenia.family.enumerations.GeschlechtType { Value = com.mivenia.family.enumerations.GeschlechtType.Geschlecht.GeschlechtMaennlich };
        Xunit.Assert.True(rule.Validate().Passed);
    }

    [Xunit.Fact]
    public void StorageStartsAsDisplayOnly() {
        Xunit.Assert.Equal(com.mivenia.family.enumerations.DateiablageType.Dateiablage.DateiablageNurAnzeigen, new com.mivenia.family.enumerations.DateiablageType().Value);
    }
}
