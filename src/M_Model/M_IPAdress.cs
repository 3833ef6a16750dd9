/*
 * Plain holder for an IP address with its province, city and area. ToString places these four, in
 * that order, as arguments 0 to 3 of a resource format string.
 */
namespace M_Model
{
 public   class M_IPAdress
 {

     private string _Ip;
     /// <summary>
     /// IP地址
     /// </summary>
     public string Ip
     {
         get { return _Ip; }
         set { _Ip = value; }
     }
     private string _Province;
  
     public string Province
     {
         get { return _Province; }
         set { _Province = value; }
     }
     private string _City;

     public string City
     {
         get { return _City; }
         set { _City = value; }
     }
     private string _Area;

     public string Area
     {
         get { return _Area; }
         set { _Area = value; }
     }
    

        public override string ToString()
        {
            // Null parts are written as empty text by string.Format.
            return (string.Format(Strings.StringResources.IpAddressFormat, Ip, Province, City, Area));
        }
 }
}
