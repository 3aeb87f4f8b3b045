using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.ValidationTypes.FormVersion.v200;

// Binds the form file named by the argument onto the root class and prints each section it reaches
// and each text field that holds a value, with its path.
using (var file = File.OpenRead(args[0]))
{
  var form = (ZiadostOOdnatieKoncesieNaTaxisluzbu)new XmlSerializer(typeof(ZiadostOOdnatieKoncesieNaTaxisluzbu)).Deserialize(file);
  Print(nameof(ZiadostOOdnatieKoncesieNaTaxisluzbu), form);
}

static void Print(string path, ValidationSectionBase section)
{
  Console.WriteLine(path);
  foreach (var property in section.GetType().GetProperties())
  {
    var value = property.GetValue(section);
    if (value is string text && text.Length > 0)
      Console.WriteLine($"{path}.{property.Name} = {text}");
    else if (value is IEnumerable<ValidationSectionBase> items)
    {
      var index = 0;
      foreach (var item in items)
        Print($"{path}.{property.Name}[{index++}]", item);
    }
  }
}
