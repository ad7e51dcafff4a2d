# Ports i carpetes de l'entorn local: l'únic lloc on es fixen. Tot escolta a 127.0.0.1.
DB_PORT=3306
WCFSERVICE_PORT=8081   # WcfService (app WPF): http://127.0.0.1:8081/Service.svc
SERVEIWCF_PORT=8082    # ServeiWcf (mòbil):    http://127.0.0.1:8082/Service1.svc
FASTCGI_WCFSERVICE_PORT=9081
FASTCGI_SERVEIWCF_PORT=9082
RUN_DIR=${RESTAURANT_RUN_DIR:-/tmp/restaurant}
