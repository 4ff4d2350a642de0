using System;

namespace miniatm
{
    class Program
    {
        static void Main(string[] args)
        {
            int bakiye =1000;
            Console.WriteLine("ATM ye hoşgeldiniz");
            Console.WriteLine("Yapmak istediğiniz işlemi seçiniz");
            
            //kullanıcıdan işlemi seçmesini isatedik
            string tuş = Console.ReadLine();


            //kullanıcı seçimine göre işlem yapılıyor
            if (tuş=="1")
            {
                Console.WriteLine("Şuanki Bakiyeniz : "+ bakiye.ToString());
            }
            else if (tuş=="2")
            {
                Console.WriteLine("Çekmek istediğinz tutarı giriniz");
                int çekilen = Convert.ToInt32(Console.ReadLine());

                if (çekilen<=bakiye)
                {
                   Console.WriteLine("Kalan Tutar:"+(bakiye-çekilen).ToString());
                }
                else
                {
                    Console.WriteLine("Yeterli paranız yok!");
                }

            }
            else if (tuş=="3")
            {
                Console.WriteLine("Yatırmak istediğiniz tutarı giriniz");
                int yatırılan = Convert.ToInt32(Console.ReadLine());
                Console.WriteLine("Yeni Bakiyeniz :"+(bakiye+yatırılan).ToString());
            }
            else if (tuş=="q")
            {
                Console.WriteLine("ATM'den çıkış yapılıyor");
                Console.WriteLine("Çıkış yapıldı");
            }
            else
            {
                Console.WriteLine("Lütfen geçerli bir değer giriniz");
            }
            Console.ReadLine();
        }
    }
}
