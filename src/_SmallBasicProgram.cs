using Microsoft.SmallBasic.Library;
using SmallBasicEV3Extension;

///<summary>
/// The main entry-point for this Small Basic program.
///</summary>
internal sealed class _SmallBasicProgram 
{
  ///<summary>
  /// Represents the entry point of the application.
  ///</summary>
  internal static void Main() 
  {
    Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
    // The condition is always true, so the lines after this loop never run.
    while (Primitive.ConvertToBoolean("True")) 
    {
      SmallBasicEV3Extension.Sensor.SetMode(1, 0);
      // Busy-waits with no delay until port 1 reads 25 percent or less; a reading of exactly 25
      // ends the wait.
      while (SmallBasicEV3Extension.Sensor.ReadPercent(1) > 25) 
      {
      }
      SmallBasicEV3Extension.Speaker.Tone(30, 50, 500);
    }
  Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
  Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
  }
}
