/*
 * Stores named parameters, each with a list of values, and compares names ignoring case.
 * Enumerating it yields only the names.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MelroVo.Infrastructure;

internal class ParameterSet : IEnumerable<string>
{
    private readonly Dictionary<string, List<string>> parameters = new Dictionary<string, List<string>>(StringComparer.OrdinalIgnoreCase);

    public ParameterSet()
    {
    }

    /// <summary>
    /// Returns the first value, or null for an unknown name or a parameter given without values.
    /// </summary>
    public string this[string parameterName]
    {
        get
        {
            return parameters.TryGetValue(parameterName, out List<string> values) ? values.FirstOrDefault() : null;
        }
    }

    /// <summary>
    /// Adding a name that is already present throws, since Dictionary.Add rejects duplicate keys.
    /// </summary>
    public void Add(string parameterName)
    {
        parameters.Add(parameterName, new List<string>());
    }

    /// <summary>
    /// The name must already have been added, otherwise the dictionary lookup throws.
    /// </summary>
    public void AddValue(string parameterName, string value)
    {
        parameters[parameterName].Add(value);
    }

    public bool ContainsParameter(string parameterName)
    {
        return parameters.ContainsKey(parameterName);
    }

    public bool ContainsValue(string parameterName, string value)
    {
        return parameters.TryGetValue(parameterName, out List<string> values) && values.Contains(value, StringComparer.OrdinalIgnoreCase);
    }

    IEnumerator<string> IEnumerable<string>.GetEnumerator()
    {
        return parameters.Keys.GetEnumerator();
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return parameters.Keys.GetEnumerator();
    }
}
