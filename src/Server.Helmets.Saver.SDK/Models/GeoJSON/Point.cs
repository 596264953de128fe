/*
 * A Point is a list of doubles whose indexes 2 and 3 hold a start time and an end time in Unix
 * seconds. The getters for the end time fall back to index 2 when there is no index 3.
 */
using System;
using System.Collections.Generic;

namespace Server.Helmets.Saver.SDK.Models.GeoJSON;

public class Point : List<double>, IGeoPrimitive
{
    public Point() : base(4) { }
    
    public DateTimeOffset GetFrom()
    {
        // The cast to long drops any fraction of a second. With fewer than three elements, the
        // indexer throws.
        return DateTimeOffset.FromUnixTimeSeconds((long)this[2]);
    }

    public DateTimeOffset GetTo()
    {
        return Count == 4 ? DateTimeOffset.FromUnixTimeSeconds((long)this[3]) : DateTimeOffset.FromUnixTimeSeconds((long)this[2]);
    }

    public double GetUFrom()
    {
        return this[2];
    }

    public double GetUTo()
    {
        return Count == 4 ? this[3] : this[2];
    }

    public void SetUFrom(double from)
    {
        if (Count == 2)
        {
            Add(from);
            return;
        }
        
        this[2] = from;
    }

    public void SetUTo(double to)
    {
        // On a two-element point the value is appended twice, so indexes 2 and 3 both hold it.
        if(Count == 2)
            Add(to);
    
        if (Count == 3)
        {
            Add(to);
            return;
        }

        this[3] = to;
    }
}
