/*
 * Wraps an ALU_OperationParameter. Its name is the inherited Hrid, which FindParamByName matches
 * on, and Value maps to ParameterValue.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultOperationParameter : VaultObject
{
    internal ALU_OperationParameter OperationParameter
    {
        get => (ALU_OperationParameter)Object;
        set => Object = value;
    }

    internal VaultOperationParameter(ALU_OperationParameter operationParameter)
    {
        OperationParameter = operationParameter;
    }

    /// <summary>
    /// Creates an empty wrapped parameter so the properties have an object to write into.
    /// </summary>
    public VaultOperationParameter()
    {
        OperationParameter = new ALU_OperationParameter();
    }

    public string OperationGuid
    {
        get => OperationParameter.OperationGUID;
        set => OperationParameter.OperationGUID = value;
    }

    public string Value
    {
        get => OperationParameter.ParameterValue;
        set => OperationParameter.ParameterValue = value;
    }
}
