// Stand-in for the Small Basic library, its EV3 extension and the EV3 brick.
using System;

namespace Microsoft.SmallBasic.Library
{
  public class Primitive
  {
    private string text;
    public static implicit operator Primitive(string text) { return new Primitive { text = text }; }
    public static bool ConvertToBoolean(Primitive value) { return value.text == "True"; }
  }

  public static class TextWindow
  {
    public static void PauseIfVisible() { }
  }

  namespace Internal
  {
    public static class SmallBasicApplication
    {
      public static void BeginProgram() { }
      public static void EndProgram() { }
    }
  }
}

namespace SmallBasicEV3Extension
{
  // The brick reads its sensor from standard input, a line a reading, and writes its tones out.
  public static class Sensor
  {
    public static void SetMode(int port, int mode) { }
    public static int ReadPercent(int port)
    {
      string line = Console.ReadLine();
      if (line == null) Environment.Exit(0);
      return int.Parse(line);
    }
  }

  public static class Speaker
  {
    public static void Tone(int volume, int frequency, int duration) { Console.WriteLine("Tone " + volume + " " + frequency + " " + duration); }
  }
}
