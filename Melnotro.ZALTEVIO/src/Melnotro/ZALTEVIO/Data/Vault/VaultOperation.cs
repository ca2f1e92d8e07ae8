/*
 * Wraps an ALU_Operation. Its text and numeric fields are exposed directly, and its parameter and
 * sub-operation lists are exposed through wrappers that are built on first read and then cached.
 * Each list setter stores the given wrapper's raw list on the operation and rebuilds the cache
 * around it, so later reads see the new list. FindParamByName searches the cached parameter
 * wrapper.
 */
using VaultService;
using System.Linq;
using Melnotro.ZALTEVIO.Vault;

namespace Melnotro.ZALTEVIO.Data.Vault;

public class VaultOperation : VaultShareableObject
{
    internal ALU_Operation Operation
    {
        get => (ALU_Operation)ShareableObject;
        set => ShareableObject = value;
    }

    /// <summary>
    /// Caches for the list wrappers; null means the wrapper has not yet been built from Operation's
    /// lists.
    /// </summary>
    Melnotro.ZALTEVIO.Vault.VaultOperationParameterList  _operationParameters  = null;
    Melnotro.ZALTEVIO.Vault.VaultOperationList           _subOperations        = null;
    internal VaultOperation(ALU_Operation operation)
    {
        Operation = operation;
    }

    public VaultOperation()
    {
        // Starting with empty lists gives the lazy getters non-null lists to wrap.
        Operation = new ALU_Operation
        {
            Attributes = 0,
            OperationParameters = new _ALU_OperationParameterList(),
            SubOperations = new _ALU_OperationList()
        };
    }

    public string Description
    {
        get => Operation.Description;
        set => Operation.Description = value;
    }

    public string SharedName
    {
        get => Operation.SharedName;
        set => Operation.SharedName = value;
    }

    public bool IsShared
    {
        get => Operation.IsShared;
        set => Operation.IsShared = value;
    }

    public string ParentOperationGuid
    {
        get => Operation.ParentOperationGUID;
        set => Operation.ParentOperationGUID = value;
    }

    public int FacetCount
    {
        get => Operation.FacetCount;
        set => Operation.FacetCount = value;
    }

    public int Attributes
    {
        get => Operation.Attributes;
        set => Operation.Attributes = value;
    }

    public Melnotro.ZALTEVIO.Vault.VaultOperationParameterList OperationParameters
    {
        // Builds the wrapper once from Operation.OperationParameters and returns that same
        // instance on later reads.
        get => _operationParameters ?? (_operationParameters = new Melnotro.ZALTEVIO.Vault.VaultOperationParameterList(Operation.OperationParameters));

        set
        {
            // A null value throws here, before the operation is changed.
            Operation.OperationParameters = value.OperationParameterList;
            _operationParameters = new Melnotro.ZALTEVIO.Vault.VaultOperationParameterList(Operation.OperationParameters);
        }
    }


    /// <summary>
    /// Returns the first parameter whose Hrid equals argName exactly, case-sensitively, or null if
    /// none does; with parameters "A" and "a", searching for "a" returns the second.
    /// </summary>
    public VaultOperationParameter FindParamByName(string argName)
    {
        return this.OperationParameters?.FirstOrDefault(param => param.Hrid == argName);
    }

    public Melnotro.ZALTEVIO.Vault.VaultOperationList SubOperations
    {
        get
        {
            _subOperations ??= new Melnotro.ZALTEVIO.Vault.VaultOperationList(Operation.SubOperations);
            return _subOperations;
        }
        set
        {
            Operation.SubOperations = value.OperationList;
            _subOperations = new Melnotro.ZALTEVIO.Vault.VaultOperationList(Operation.SubOperations);
        }
    }
}
