/*
 * Carries a program to start in a guest: path, one argument string, working directory and an array
 * of environment entries.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 GuestProgramSpec data object.</summary>
   public partial class GuestProgramSpec : DynamicData
   {
      public string ProgramPath { get; set; }
      public string Arguments { get; set; }
      public string WorkingDirectory { get; set; }
      public string[] EnvVariables { get; set; }
   }
}
