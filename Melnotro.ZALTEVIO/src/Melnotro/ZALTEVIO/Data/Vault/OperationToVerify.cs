/*
 * Wraps a service operation-to-verify record. ObjectType and OperationType are cast by numeric
 * value between the public and service enums, so both enum pairs must keep matching member values.
 */
using VaultService;

namespace Melnotro.ZALTEVIO.Data.Vault;

public sealed class OperationToVerify
{
    internal TOperationToVerify Operation { get; set; }

    public OperationToVerify(TOperationToVerify operation)
    {
        Operation = operation;
    }

    public OperationToVerify()
    {
        Operation = new TOperationToVerify();
    }

    public string ObjectGuid
    {
        get => Operation.ObjectGUID;
        set => Operation.ObjectGUID = value;
    }

    public ObjectToVerifyType ObjectType
    {
        get => (ObjectToVerifyType)Operation.ObjectType;
        set => Operation.ObjectType = (TObjectToVerifyType)value;
    }

    public OperationToVerifyType OperationType
    {
        get => (OperationToVerifyType)Operation.OperationType;
        set => Operation.OperationType = (TOperationToVerifyType)value;
    }
}
