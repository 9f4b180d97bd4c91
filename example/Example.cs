/*
 * Builds by reflection the validation rule declared on Person.Geschlecht and prints its result and
 * message, first with the gender at its default and again after it is set to GeschlechtWeiblich;
 * it then prints the starting value of the storage setting.
 */
#:project ../src/Family.csproj
#:property Nullable=disable

Person person = new Person();
System.Reflection.PropertyInfo property = typeof(Person).GetProperty("Geschlecht");
com.mivenia.framework.gui.validation.Rules.ValidationRule rule = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<com.mivenia.framework.gui.validation.attributes.ValidationAttribute>(property).CreateValidationRule(person, property);
System.Console.WriteLine($"unknown: passed={rule.Validate().Passed} message={rule.Message}");
// Geschlecht has no setter, so Value is changed inside the same wrapper object that the rule reads
// on its next Validate call.
person.Geschlecht.Value = com.mivenia.family.enumerations.GeschlechtType.Geschlecht.GeschlechtWeiblich;
System.Console.WriteLine($"{person.Geschlecht.Value}: passed={rule.Validate().Passed} message={rule.Message}");
System.Console.WriteLine($"storage starts as {person.Dateiablage.Value}");

class Person {
    [com.mivenia.Family.Enumerations.KnownGender]
    public com.mivenia.family.enumerations.GeschlechtType Geschlecht { get; } = new com.mivenia.family.enumerations.GeschlechtType();
    public com.mivenia.family.enumerations.DateiablageType Dateiablage { get; } = new com.mivenia.family.enumerations.DateiablageType();
}
