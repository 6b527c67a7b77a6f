// Stand-in for the RAPTOR runtime: prompts read standard input, the console writes standard output.
using System;
using System.Globalization;

namespace numbers {
   internal class value {
      internal object v;
      internal value _deep_clone() { return (value)MemberwiseClone(); }
   }
}

internal static class numbers_pkg {
   internal static numbers.value make_string_value(string s) { return new numbers.value { v = s }; }
   internal static numbers.value make_value__2(double d) { return new numbers.value { v = d }; }
   internal static string string_of(numbers.value a) { return (string)a.v; }
   internal static string msstring_image(numbers.value a) { return Convert.ToString(a.v, CultureInfo.InvariantCulture); }
   /// <summary>
   /// Always joins the two images as text, even when both hold numbers, which RAPTOR adds.
   /// </summary>
   internal static numbers.value Oadd(numbers.value a, numbers.value b) { return make_string_value(msstring_image(a) + msstring_image(b)); }
   internal static numbers.value Osubtract__2(numbers.value a, numbers.value b) { return make_value__2((double)a.v - (double)b.v); }
}

internal static class ada_interpreter_pkg {
   internal static void adainit() { }
}

internal static class ada_runtime_pkg {
   internal static numbers.value prompt_dialog(string prompt, bool flag) {
      Console.WriteLine(prompt);
      string line = Console.ReadLine();
      double d;
      if (double.TryParse(line, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return numbers_pkg.make_value__2(d);
      return numbers_pkg.make_string_value(line);
   }
}

namespace raptor {
   internal static class Runtime {
      internal static void consoleWriteln(string s) { Console.WriteLine(s); }
   }
}
