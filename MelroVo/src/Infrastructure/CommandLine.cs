/*
 * Turns an argument array into a ParameterSet. An item starting with - names a parameter, and the
 * items after it become its values until the next name. Items before any name become parameters
 * without values, so Upload -opjPath x.opj gives Upload, plus opjPath with value x.opj.
 */
using System;

namespace MelroVo.Infrastructure;


internal static class CommandLine
{
    public static ParameterSet Parse(string[] args)
    {
        var result = new ParameterSet();

        if (args == null)
            return result;

        String parameterName = String.Empty;
        foreach (String item in args)
        {
            if (item.StartsWith("-"))
            {
                parameterName = item.Substring(1);
                result.Add(parameterName);
            }
            else if (String.IsNullOrEmpty(parameterName))
            {
                result.Add(item);
            }
            else
            {
                result.AddValue(parameterName, item);
            }
        }

        return result;
    }
}
