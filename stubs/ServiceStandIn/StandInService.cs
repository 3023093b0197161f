// A plain stand-in for the commerce service that the library calls: it does no commerce work.
// One DispatchProxy answers every operation of every contract from the call's own arguments.
namespace Galvidex.StormApiClient.ServiceStandIn
{
    using System;
    using System.Collections;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel;
    using System.Xml.Linq;
    using Galvidex.StormApiClient.Customers;
    using Galvidex.StormApiClient.Expose;
    using Galvidex.StormApiClient.Expose.ErrorMessage_v2;
    using Galvidex.StormApiClient.Orders;
    using Galvidex.StormApiClient.Products;
    using Galvidex.StormApiClient.Shopping;

    public class StandInService : DispatchProxy
    {
        private static readonly Type[] Contracts = { typeof(ProductService), typeof(ShoppingService), typeof(CustomerService), typeof(OrderService) };

        protected override object Invoke(MethodInfo method, object[] args)
        {
            var parameters = method.GetParameters();
            Console.WriteLine(method.DeclaringType.Name + "." + method.Name + "(" + string.Join(", ", parameters.Select((p, i) => p.Name + "=" + args[i])) + ")");
            return Answer(method.Name, parameters, args, method.ReturnType);
        }

        private static object Answer(string operation, ParameterInfo[] parameters, object[] args, Type reply)
        {
            if (reply == typeof(void))
            {
                return null;
            }
            if (operation == "Ping")
            {
                return DateTime.UtcNow.ToString("o");
            }
            if (operation == "Process")
            {
                return Process((RequestList)args[0]);
            }
            var same = args.FirstOrDefault(reply.IsInstanceOfType);
            if (same != null)
            {
                return same;
            }
            if (reply == typeof(XElement))
            {
                return new XElement(operation, parameters.Select((p, i) => new XElement(p.Name, args[i])));
            }
            var answer = Activator.CreateInstance(reply);
            if (answer is IList list)
            {
                var itemType = reply.BaseType.GetGenericArguments()[0];
                list.Add(args.FirstOrDefault(itemType.IsInstanceOfType) ?? Fill(Activator.CreateInstance(itemType), parameters, args));
                return list;
            }
            return Fill(answer, parameters, args);
        }

        private static object Fill(object answer, ParameterInfo[] parameters, object[] args)
        {
            foreach (var property in answer.GetType().GetProperties().Where(p => p.CanWrite))
            {
                for (var i = 0; i < parameters.Length; i++)
                {
                    if (string.Equals(property.Name, parameters[i].Name, StringComparison.OrdinalIgnoreCase) && property.PropertyType.IsInstanceOfType(args[i]))
                    {
                        property.SetValue(answer, args[i]);
                    }
                }
            }
            return answer;
        }

        private static ResponseList Process(RequestList requests)
        {
            var replies = new ResponseList();
            foreach (var request in requests)
            {
                var type = request.GetType();
                var name = type.Name.Substring(0, type.Name.Length - "Request".Length);
                var operation = Contracts.Select(c => c.GetMethod(name)).FirstOrDefault(m => m != null);
                if (operation == null)
                {
                    throw new FaultException<ErrorMessage>(new ErrorMessage(), "No operation answers " + type.Name);
                }
                var parameters = operation.GetParameters();
                var args = parameters.Select(p => type.GetProperty(p.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase).GetValue(request)).ToArray();
                replies.Add(Answer(name, parameters, args, operation.ReturnType));
            }
            return replies;
        }
    }
}
