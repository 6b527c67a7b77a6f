/*
 * Main reads a name, a birth year and a current year from three prompt dialogs, subtracts the
 * birth year from the current year to get the age, and writes the name, a label and the age as one
 * console line. All values pass through numbers_pkg values.
 */
using System;

internal class MyType {
   internal static System.Random random_generator;

   public static void Main() {
      random_generator = new System.Random();
      // Call all package initialization functions.
      ada_interpreter_pkg.adainit();
      numbers.value name;
      numbers.value age;
      numbers.value birthYear;
      numbers.value currentYear;
      name = numbers_pkg.make_string_value("")._deep_clone();
      age = numbers_pkg.make_value__2(0.0)._deep_clone();
      birthYear = numbers_pkg.make_value__2(0.0)._deep_clone();
      currentYear = numbers_pkg.make_value__2(0.0)._deep_clone();
      string prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE TU NOMBRE "));
      name = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
      prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" AÑO DE NACIMIENTO "));
      birthYear = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
      prompt = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE EL AÑO ACTUAL "));
      currentYear = ada_runtime_pkg.prompt_dialog(prompt, false)._deep_clone();
      // Current year minus birth year, so the order matters: 50 and 20 give 30, swapped they give
      // -30.
      age = numbers_pkg.Osubtract__2(currentYear, birthYear)._deep_clone();
      // Oadd chains name, label and age before msstring_image makes the printable string.
      raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.Oadd(name, numbers_pkg.make_string_value(" TU EDAD ES: ")), age)));
   }
}
