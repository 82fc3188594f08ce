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
}
