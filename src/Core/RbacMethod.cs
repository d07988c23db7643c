namespace XenAdmin.Core
{
    public class RbacMethod
    {
        private readonly string method;
        private readonly string key;

        public RbacMethod(string method, string key)
        {
            this.method = method;
            this.key = key;
        }

        /// <summary>
        /// "method", or "method/key:KEY" with a key: the form that RbacMethodList(params string[]) reads.
        /// </summary>
        public override string ToString()
        {
            return key == null ? method : method + "/key:" + key;
        }
    }
}
