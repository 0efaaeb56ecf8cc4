/*
 * Holds string constants for ten achievements, named for point thresholds from 10 to 100 in steps
 * of 10, and one leaderboard. The order of declaration has no effect.
 */
using UnityEngine;






public static class SoundWavesResources
{
    /// <summary>
    /// Because these are const, their values are inlined at compile time into code that uses them,
    /// so a changed value takes effect only after that code is recompiled.
    /// </summary>
    public const string achievement_100_points = "ACHIEVEMENT_100_POINTS_ID";  


    public const string leaderboard_records = "LEADERBOARD_RECORDS_ID"; 
   



  public const string achievement_40_points = "ACHIEVEMENT_40_POINTS_ID";  

   public const string achievement_30_points = "ACHIEVEMENT_30_POINTS_ID";  

   public const string achievement_20_points = "ACHIEVEMENT_20_POINTS_ID";  

    public const string achievement_10_points = "ACHIEVEMENT_10_POINTS_ID"; 

   public const string achievement_90_points = "ACHIEVEMENT_90_POINTS_ID";  

   public const string achievement_80_points = "ACHIEVEMENT_80_POINTS_ID";  

   public const string achievement_70_points = "ACHIEVEMENT_70_POINTS_ID";  

   public const string achievement_60_points = "ACHIEVEMENT_60_POINTS_ID";  

   public const string achievement_50_points = "ACHIEVEMENT_50_POINTS_ID";  



}
