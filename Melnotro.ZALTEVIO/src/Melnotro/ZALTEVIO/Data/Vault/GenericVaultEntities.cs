namespace Melnotro.ZALTEVIO.Data.Vault
{
    /// <summary>
    /// Action taken on an object.
    /// </summary>
    public enum IndexUpdateObjectAction
    {
        /// <summary>
        /// No explicit values are set, so each member's number is its position; insert new members
        /// only at the end to keep stored or sent numbers meaning the same action.
        /// </summary>
        Add,
        Update,
        Delete
    }

    /// <summary>
    /// Type of object
    /// </summary>
    public enum IndexUpdateObjectType
    {
        /// <summary>
        /// Numbered by position from zero, so reordering changes what existing numeric values mean.
        /// </summary>
        Folder,
        Item,
        Revision
    }

    /// <summary>
    /// Parameter value type.
    /// </summary>
    public enum ParameterType
    {
        /// <summary>
        /// Numbered by position from zero (Text is 0, Time is 16); add new types only at the end.
        /// </summary>
        Text,
        Voltage, 
        Current, 
        Resistance, 
        Conductance, 
        Capacitance, 
        Charge, 
        Inductance, 
        Power, 
        Impedance, 
        Frequency, 
        Temperature, 
        Decibels, 
        Percent, 
        Length, 
        Mass, 
        Time
    }
}
