/*
 * Carries a single start date, marked Serializable so runtime serializers can persist it.
 */
using System;
 
namespace ELLEDEX.Monitor.Types
{
   [Serializable]
   public class Schedule
   {
      public DateTime StartDate;
   }
}
