using System.ServiceModel;
using System.Threading.Tasks;

namespace SyviVex.qrservis
{
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="qrservis.syvivexserviceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface syvivexserviceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/kayit", ReplyAction="*")]
        kayitResponse kayit(kayitRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/kayit", ReplyAction="*")]
        System.Threading.Tasks.Task<kayitResponse> kayitAsync(kayitRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/kayitsil", ReplyAction="*")]
        kayitsilResponse kayitsil(kayitsilRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/kayitsil", ReplyAction="*")]
        System.Threading.Tasks.Task<kayitsilResponse> kayitsilAsync(kayitsilRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/qrsor", ReplyAction="*")]
        qrsorResponse qrsor(qrsorRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/qrsor", ReplyAction="*")]
        System.Threading.Tasks.Task<qrsorResponse> qrsorAsync(qrsorRequest request);
    }

    [MessageContract(WrapperName="kayit")] public class kayitRequest { [MessageBodyMember] public string qr; }

    [MessageContract] public class kayitResponse { [MessageBodyMember] public bool kayitResult; }

    [MessageContract(WrapperName="kayitsil")] public class kayitsilRequest { [MessageBodyMember] public string qr; }

    [MessageContract] public class kayitsilResponse { [MessageBodyMember] public bool kayitsilResult; }

    [MessageContract(WrapperName="qrsor")] public class qrsorRequest { [MessageBodyMember] public string qr; }

    [MessageContract] public class qrsorResponse { [MessageBodyMember] public bool qrsorResult; }
}
